/*
 * Analytics filter extending ApiRequest. Unlike the other filters, its "ids" list holds strings,
 * alongside integer store ids, a grouping and a date interval.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class AnalyticSpecialOfferFilterRequest : ApiRequest
    {
        [JsonProperty("ids")]
        public IEnumerable<string> Ids { get; set; }

        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }

        [JsonProperty("grouped")]
        public Grouped Grouped { get; set; }

        [JsonProperty("date")]
        public DateTimeInterval Date { get; set; }
    }
}
