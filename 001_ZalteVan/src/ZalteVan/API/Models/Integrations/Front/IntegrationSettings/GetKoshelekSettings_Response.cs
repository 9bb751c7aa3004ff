/*
 * Koshelek connection settings returned to the client.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class GetKoshelekSettings_Response : ApiResponse
    {
        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }
        
        /// <summary>
        /// The integer SiteId is serialized under the JSON name login, not siteId.
        /// </summary>
        [JsonProperty(PropertyName = "login")]
        public int SiteId { get; set; }
        
        [JsonProperty(PropertyName = "password")]
        public string Password { get; set; }
    }
}
