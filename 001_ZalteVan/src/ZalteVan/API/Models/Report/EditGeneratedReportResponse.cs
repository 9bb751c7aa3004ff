/*
 * Returns the edited GeneratedReport under the JSON key item.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Report
{
    public class EditGeneratedReportResponse : ApiResponse
    {
        [JsonProperty("item")]
        public GeneratedReport Report { get; set; }
    }
}
