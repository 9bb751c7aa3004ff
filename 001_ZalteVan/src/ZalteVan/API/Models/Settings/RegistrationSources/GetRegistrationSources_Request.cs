/*
 * Carries one flag, Active, sent as "active"; if nothing sets it, it is false.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.RegistrationSources

{
    public class GetRegistrationSources_Request : ApiRequest
    {
        [JsonProperty("active")]
        public bool Active { get; set; }
    }
}
