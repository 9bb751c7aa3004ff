/*
 * Pairs a request that creates a registration source from a name and two visibility flags with a
 * response holding a full RegistrationSource. That response object adds an id, a creation date, an
 * order and an archive flag.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.RegistrationSources
{
    public class CreateRegistrationSource_Request : ApiRequest
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("visibleForCashier")]
        public bool VisibleForCashier { get; set; }
        [JsonProperty("visibleForCustomer")]
        public bool VisibleForCustomer { get; set; }
    }

    public class CreateRegistrationSource_Response : ApiResponse
    {
        [JsonProperty("source")]
        public RegistrationSource Source { get; set; }
    }
}
