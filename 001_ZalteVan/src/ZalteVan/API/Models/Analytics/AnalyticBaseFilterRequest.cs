/*
 * Bundles a grouping, date interval and store ids for analytics filters; unlike several similar
 * models here, it has no ApiRequest base class.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class AnalyticBaseFilterRequest
    {
        [JsonProperty("grouped")]
        public Grouped Grouped { get; set; }

        [JsonProperty("date")]
        public DateTimeInterval Date { get; set; }
        
        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }
    }
}
