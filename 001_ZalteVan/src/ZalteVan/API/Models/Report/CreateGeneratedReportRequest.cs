/*
 * Carries a GeneratedReport to create, serialized under the JSON key item.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Report
{
    public class CreateGeneratedReportRequest : ApiRequest
    {
        [JsonProperty("item")]
        public GeneratedReport Report { get; set; }
    }
}
