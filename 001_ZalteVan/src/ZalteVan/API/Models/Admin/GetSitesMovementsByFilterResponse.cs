/*
 * Carries StaffReward rows under the JSON key items, the same row shape GetStaffRewardResponse
 * returns under rewards.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin
{
    public class GetSitesMovementsByFilterResponse : ApiResponse
    {
        [JsonProperty("items")]
        public IEnumerable<StaffReward> Items { get; set; }

    }
}
