/*
 * Parameterless request whose response carries four integer counters (test, work, blocked and
 * processed), each 0 if the producer leaves it unset.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class GetSiteActivityStatisticRequest : ApiRequest
    {
    }

    public class GetSiteActivityStatisticResponse : ApiResponse
    {
        [JsonProperty("test")]
        public int Test { get; set; }

        [JsonProperty("work")]
        public int Work { get; set; }

        [JsonProperty("blocked")]
        public int Blocked { get; set; }

        [JsonProperty("processed")]
        public int Processed { get; set; }
    }
}
