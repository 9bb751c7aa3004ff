/*
 * Lists RFMGroupedByRFInfoResult rows under "items" with four int summary fields. Because they are
 * int, AvgDays and AvgCount cannot carry fractions, and none of the four is nullable.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class GetRFMGroupedByRFAnalyticInfoResponse
    {
        [JsonProperty("items")]
        public IEnumerable<RFMGroupedByRFInfoResult> Items { get; set; }

        [JsonProperty("maxR")]
        public int MaxR { get; set; }

        [JsonProperty("maxF")]
        public int MaxF { get; set; }

        [JsonProperty("avgDays")]
        public int AvgDays { get; set; }

        [JsonProperty("avgCount")]
        public int AvgCount { get; set; }
    }
}
