/*
 * Carries the edited GeneratedReport to save, under the JSON key item.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Report
{
    public class EditGeneratedReportRequest : ApiRequest
    {
        [JsonProperty("item")]
        public GeneratedReport Report { get; set; }
    }
}
