/*
 * Pairs a tariff group id with a TariffPlan under "nextTariff". IsAdmin, LogonSiteId and UserId
 * lack JsonProperty and bind by their C# names.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class SaveTariffPlan_Request : ApiRequest
    {
        public bool IsAdmin { get; set; }
        [JsonProperty("tariffGroupId")]
        public int TariffGroupId { get; set; }
        [JsonProperty("nextTariff")]
        public TariffPlan NextTariff { get; set; }
        public int LogonSiteId { get; set; }
        public int UserId { get; set; }
    }
}
