/*
 * Returns the duplicated GeneratedReport under the JSON key item.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Report
{
    public class DuplicateGeneratedReportResponse : ApiResponse
    {
        [JsonProperty("item")]
        public GeneratedReport Report { get; set; }
    }
}
