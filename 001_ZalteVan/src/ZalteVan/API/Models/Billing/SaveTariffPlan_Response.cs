/*
 * Returns a TariffGroupInfo under "tariffGroupInfo", with the ApiResponse fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class SaveTariffPlan_Response : ApiResponse
    {
        [JsonProperty("tariffGroupInfo")]
        public TariffGroupInfo TariffGroupInfo { get; set; }
    }
}
