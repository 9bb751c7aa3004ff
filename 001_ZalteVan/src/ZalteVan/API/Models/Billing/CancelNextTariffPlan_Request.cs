/*
 * Names a tariff group by id. LogonSiteId has no JsonProperty, so it binds under its own name.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class CancelNextTariffPlan_Request : ApiRequest
    {
        [JsonProperty("tariffGroupId")]
        public int TariffGroupId { get; set; }

        public int LogonSiteId { get; set; }
    }
}
