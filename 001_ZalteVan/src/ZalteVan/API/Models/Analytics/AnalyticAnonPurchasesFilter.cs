/*
 * Holds an analytics filter posted as JSON: a Grouped setting, store ids and a DateTimeInterval,
 * on top of the ApiRequest members. A missing "stores" key leaves Stores null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class AnalyticAnonPurchasesFilter : ApiRequest
    {
        [JsonProperty("grouped")]
        public Grouped Grouped { get; set; }

        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }

        [JsonProperty("date")]
        public DateTimeInterval Date { get; set; }
    }
}
