/*
 * Returns one GeneratedReport under the key "item"; the list response uses "items".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Report
{
    public class GetGeneratedReportResponse : ApiResponse
    {
        /// <summary>
        ///     Опции сохраненных отчетов
        /// </summary>
        [JsonProperty("item")]
        public GeneratedReport Report { get; set; }
    }
}
