/*
 * Returns one TariffGroupInfo under "tariffGroup", plus a RewardMonthActive flag that defaults to
 * false.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class GetTariffGroupInfo_Response : ApiResponse
    {
        [JsonProperty("tariffGroup")]
        public TariffGroupInfo TariffGroup { get; set; }
        [JsonProperty("rewardMonthActive")]
        public bool RewardMonthActive { get; set; }
    }
}
