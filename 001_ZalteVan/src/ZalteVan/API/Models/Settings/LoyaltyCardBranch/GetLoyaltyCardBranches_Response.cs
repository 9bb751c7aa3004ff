/*
 * Returns the loyalty card branches as a sequence under the JSON key branches.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltyCardBranch
{
    public class GetLoyaltyCardBranches_Response : ApiResponse
    {
        [JsonProperty("branches")]
        public IEnumerable<LoyaltyCardBranch> Branches { get; set; }
    }
}
