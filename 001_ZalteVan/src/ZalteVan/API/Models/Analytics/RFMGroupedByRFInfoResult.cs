using Newtonsoft.Json;

namespace ZalteVan.API.Models.Analytics
{
    /// <summary>
    /// One row keyed by the integer pair R and F. It holds long totals for purchases and persons
    /// and double amount figures. Every field is a non-nullable number, so a missing key reads as
    /// 0.
    /// </summary>
    public class RFMGroupedByRFInfoResult
    {
        [JsonProperty("r")]
        public int R { get; set; }

        [JsonProperty("f")]
        public int F { get; set; }

        [JsonProperty("totalPurchases")]
        public long TotalPurchases { get; set; }

        [JsonProperty("totalPersons")]
        public long TotalPersons { get; set; }

        [JsonProperty("totalAmount")]
        public double TotalAmount { get; set; }

        [JsonProperty("avgAmount")]
        public double AvgAmount { get; set; }
    }
}
