/*
 * Repeats the grouping, store and date fields of AnalyticBaseFilterRequest, declared separately
 * with no base class. Stores stays null when its key is absent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class AnalyticPersonsFilterRequest
    {
        [JsonProperty("grouped")]
        public Grouped Grouped { get; set; }

        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }

        [JsonProperty("date")]
        public DateTimeInterval Date { get; set; }
    }
}
