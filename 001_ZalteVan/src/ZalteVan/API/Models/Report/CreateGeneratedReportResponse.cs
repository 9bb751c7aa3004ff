/*
 * Returns the created GeneratedReport under the JSON key item.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Report
{
    public class CreateGeneratedReportResponse : ApiResponse
    {
        [JsonProperty("item")]
        public GeneratedReport Report { get; set; }
    }
}
