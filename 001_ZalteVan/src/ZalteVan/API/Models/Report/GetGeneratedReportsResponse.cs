/*
 * Returns saved GeneratedReport objects under "items", while the single-report response uses
 * "item".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Report
{
    public class GetGeneratedReportsResponse : ApiResponse
    {
        /// <summary>
        ///     Список опций сохраненных отчетов
        /// </summary>
        [JsonProperty("items")]
        public IEnumerable<GeneratedReport> Reports { get; set; }
    }
}
