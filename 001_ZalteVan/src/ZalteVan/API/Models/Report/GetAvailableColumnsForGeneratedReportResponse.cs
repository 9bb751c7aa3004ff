/*
 * Returns the column choices as DictItem entries under "columns", the same key
 * GeneratedReport.Columns uses for plain strings.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Report
{
    public class GetAvailableColumnsForGeneratedReportResponse : ApiResponse
    {
        /// <summary>
        ///     Список доступных полей
        /// </summary>
        [JsonProperty("columns")]
        public IEnumerable<DictItem> Columns { get; set; }
    }
}
