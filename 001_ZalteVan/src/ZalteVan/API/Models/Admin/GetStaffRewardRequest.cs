/*
 * Request body with a single integer month, which reads as 0 when the key is absent.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetStaffRewardRequest : ApiRequest
    {
        [JsonProperty("month")]
        public int Month { get; set; }
    }
}
