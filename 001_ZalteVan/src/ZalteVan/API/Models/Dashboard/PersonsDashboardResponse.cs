/*
 * Persons dashboard payload with five metrics, each a PersonsDashboardItem that holds a current
 * and a previous value. Percent and Delta are computed on read and serialized next to the stored
 * values. They have no setters, so any incoming values for them are dropped on deserialization.
 */
using ZalteVan.API.Models.Dashboard;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Dashboard
{
    public class PersonsDashboardResponse
    {
        [JsonProperty("penetration")]
        public PersonsDashboardItem Penetration { get; set; }
        [JsonProperty("hold")]
        public PersonsDashboardItem Hold { get; set; }
        [JsonProperty("involvement")]
        public PersonsDashboardItem Involvement { get; set; }
        [JsonProperty("new")]
        public PersonsDashboardItem New { get; set; }
        [JsonProperty("outlay")]
        public PersonsDashboardItem Outlay { get; set; }
    }
    public class PersonsDashboardItem
    {
        [JsonProperty("current")]
        public decimal Current { get; set; }
        [JsonProperty("prev")]
        public decimal Prev { get; set; }
        [JsonProperty("percent")]
        public decimal Percent 
        { 
            get
            {
                // Both zero means no change, so the result is 0 rather than the 100 returned in
                // the next case.
                if (Prev == 0 && Current == 0) return 0;
                if (Prev == 0) return 100;
                // With Current 120 and Prev 100 this gives (1.2 − 1) × 100 = 20, and Current 50
                // gives −50. Decimal division by zero throws, and the guards above keep Prev away
                // from zero here.
                return ((Current / Prev) - 1) * 100;
            }
        }

        [JsonProperty("delta")]
        public decimal Delta => Current - Prev;
    }
}
