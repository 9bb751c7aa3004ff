/*
 * Mirrors AnalyticAnonPurchasesFilter field for field, JSON keys included: ApiRequest plus a
 * grouping, store ids and a date interval.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class GetAnonPurchasesRequest : ApiRequest
    {
        [JsonProperty("grouped")]
        public Grouped Grouped { get; set; }

        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }

        [JsonProperty("date")]
        public DateTimeInterval Date { get; set; }
    }
}
