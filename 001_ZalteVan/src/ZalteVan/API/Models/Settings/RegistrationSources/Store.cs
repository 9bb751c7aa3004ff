/*
 * Saves several registration sources at once as an array under "sources"; the response adds no
 * fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.RegistrationSources
{
    public class SaveRegistrationSources_Request : ApiRequest
    {
        [JsonProperty("sources")]
        public RegistrationSource[] Sources { get; set; }
    }

    public class SaveRegistrationSources_Response : ApiResponse
    {
    }
}
