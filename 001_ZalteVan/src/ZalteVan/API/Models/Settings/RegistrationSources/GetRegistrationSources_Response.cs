/*
 * Returns RegistrationSource entries under "sources". The sequence is null when that key is
 * absent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.RegistrationSources
{
    public class GetRegistrationSources_Response : ApiResponse
    {
        [JsonProperty("sources")]
        public IEnumerable<RegistrationSource> Sources { get; set; }
    }
}
