/*
 * LTV dashboard payload with revenue and count figures, each held as a current and a previous
 * value. LtvDashboardItem derives the percent change and the delta on every read, and both are
 * written to JSON. They have no setter, so deserialization leaves them alone.
 */
using ZalteVan.API.Models.Dashboard;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Dashboard
{
    public class LTVDashboardResponse
    {
        [JsonProperty("revenue")]
        public LtvDashboardItem Revenue { get; set; }

        [JsonProperty("count")]
        public LtvDashboardItem Count { get; set; }
    }

    public class LtvDashboardItem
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
                if (Prev == 0 && Current == 0) return 0;
                // When Prev is zero and Current is not, the ratio cannot be taken, so the change
                // is reported as a flat 100 whether Current is 5 or 500.
                if (Prev == 0) return 100;
                return ((Current / Prev) - 1) * 100;
            }
        }

        [JsonProperty("delta")]
        public decimal Delta => Current - Prev;
    }
}
