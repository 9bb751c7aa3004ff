/*
 * Carries a tariff group id, bound to "id", an Enabled flag and an optional NextTariffId that
 * stays null when omitted. LogonSiteId binds under its C# name.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class ChangeCabinetTariff_Request : ApiRequest
    {
        [JsonProperty("id")]
        public int TariffGroupId { get; set; }
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
        [JsonProperty("nextTariffId")]
        public int? NextTariffId { get; set; }
        
        public int LogonSiteId { get; set; }
    }
}
