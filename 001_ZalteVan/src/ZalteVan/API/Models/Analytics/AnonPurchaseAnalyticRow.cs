/*
 * One result row, identified by StoreId and a display Name, as listed in
 * GetAnonPurchasesResponse.Items. It carries three parallel metric groups: the All pair, the plain
 * Count/Avg/Total triple and the Anon triple. Counts are long and totals and averages are double,
 * and none is nullable, so missing keys read as 0.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Analytics
{
    public class AnonPurchaseAnalyticRow
    {
        [JsonProperty("storeId")]
        public int StoreId { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("allTotal")]
        public double AllTotal { get; set; }
        [JsonProperty("allCount")]
        public long AllCount { get; set; }
        [JsonProperty("count")]
        public long Count { get; set; }
        [JsonProperty("avg")]
        public double Avg { get; set; }
        [JsonProperty("total")]
        public double Total { get; set; }
        [JsonProperty("anonCount")]
        public long AnonCount { get; set; }
        [JsonProperty("anonAvg")]
        public double AnonAvg { get; set; }
        [JsonProperty("anonTotal")]
        public double AnonTotal { get; set; }
    }
}
