/*
 * Sends the whole edited RegistrationSource under "source" rather than separate fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.RegistrationSources
{
    public class EditRegistrationSource_Request : ApiRequest
    {
        [JsonProperty("source")]
        public RegistrationSource Source { get; set; }
    }
}
