/*
 * Carries one TariffPlan under "nextTariff", besides the ApiRequest fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class CalculateTariffPrice_Request : ApiRequest
    {
        [JsonProperty("nextTariff")]
        public TariffPlan NextTariff { get; set; }
    }
}
