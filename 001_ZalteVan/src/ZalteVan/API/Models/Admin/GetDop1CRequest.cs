/*
 * Request carrying a single integration name under the JSON key "integrationName".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetDop1CRequest : ApiRequest
    {
        [JsonProperty("integrationName")]
        public string IntegrationName { get; set; }
    }
}
