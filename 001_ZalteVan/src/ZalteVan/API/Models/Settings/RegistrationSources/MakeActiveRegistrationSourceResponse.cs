/*
 * Returns a RegistrationSource under "source".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.RegistrationSources
{
    public class MakeActiveRegistrationSourceResponse : ApiResponse
    {
        [JsonProperty("source")]
        public RegistrationSource Source { get; set; }
    }
}
