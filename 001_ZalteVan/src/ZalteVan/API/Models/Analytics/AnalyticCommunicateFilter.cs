/*
 * Filters analytics by grouping and date interval, plus two integer id lists under "channels" and
 * "types". It extends no base class, so only these four keys bind.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class AnalyticCommunicateFilter
    {
        [JsonProperty("grouped")]
        public Grouped Grouped { get; set; }
    
        [JsonProperty("date")]
        public DateTimeInterval Date { get; set; }

        [JsonProperty("channels")]
        public IEnumerable<int> Channels { get; set; }
       
        [JsonProperty("types")]
        public IEnumerable<int> Types { get; set; }
    }
}
