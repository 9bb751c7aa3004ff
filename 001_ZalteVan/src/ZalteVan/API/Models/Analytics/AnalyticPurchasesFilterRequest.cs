/*
 * Extends ApiRequest with store ids, a grouping, a date interval and a list of SerialNumber
 * objects for a purchases analytics filter.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class AnalyticPurchasesFilterRequest : ApiRequest
    {
        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }

        [JsonProperty("grouped")]
        public Grouped Grouped { get; set; }

        /// <summary>
        /// The singular name still binds a JSON array of SerialNumber objects.
        /// </summary>
        [JsonProperty("serialNumber")]
        public IEnumerable<SerialNumber> SerialNumber { get; set; }

        [JsonProperty("date")]
        public DateTimeInterval Date { get; set; }
    }
}
