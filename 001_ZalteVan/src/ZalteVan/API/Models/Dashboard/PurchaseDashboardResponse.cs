/*
 * Purchase dashboard payload covering revenue, cost and profit. Each measure comes as a total, a
 * plain figure and an Anon figure, and each has its own ChartResponse. PurchasesDashboardItem
 * stores double values and computes on read the period-over-period percent, the delta and the
 * share of Total. These computed values are written to JSON but are not read back.
 */
using ZalteVan.API.Models.Dashboard;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Dashboard
{
    public class PurchaseDashboardResponse
    {
        [JsonProperty("revenueTotal")]
        public PurchasesDashboardItem RevenueTotal { get; set; }
        [JsonProperty("revenue")]
        public PurchasesDashboardItem Revenue { get; set; }
        [JsonProperty("revenueAnon")]
        public PurchasesDashboardItem RevenueAnon { get; set; }
        [JsonProperty("revenueChart")]
        public ChartResponse RevenueChart { get; set; }

        [JsonProperty("costChart")]
        public ChartResponse CostChart { get; set; }

        [JsonProperty("profitChart")]
        public ChartResponse ProfitChart { get; set; }

        [JsonProperty("costTotal")]
        public PurchasesDashboardItem CostTotal { get; set; }
        [JsonProperty("cost")]
        public PurchasesDashboardItem Cost { get; set; }
        [JsonProperty("costAnon")]
        public PurchasesDashboardItem CostAnon { get; set; }

        [JsonProperty("profitTotal")]
        public PurchasesDashboardItem ProfitTotal { get; set; }
        [JsonProperty("profit")]
        public PurchasesDashboardItem Profit { get; set; }
        [JsonProperty("profitAnon")]
        public PurchasesDashboardItem ProfitAnon { get; set; }
    }

    public class PurchasesDashboardItem
    {

        /// <summary>
        /// Total feeds only PercentFromTotal; Percent and Delta ignore it.
        /// </summary>
        [JsonProperty("total")]
        public double Total { get; set; }
        [JsonProperty("current")]
        public double Current { get; set; }
        [JsonProperty("prev")]
        public double Prev { get; set; }
        [JsonProperty("percent")]
        public double Percent
        {
            get
            {
                // Double division by zero yields Infinity or NaN rather than throwing, so these
                // guards keep such values out of the output.
                if (Prev == 0 && Current == 0) return 0;
                if (Prev == 0) return 100;
                return ((Current / Prev) - 1) * 100;
            }
        }

        [JsonProperty("delta")]
        public double Delta => Current - Prev;

        [JsonProperty("percentFromTotal")]
        public double PercentFromTotal
        {
            get
            {
                if (Current == 0 && Total == 0) return 0;
                if (Total == 0) return 100;
                // The share of Total: Current 25 with Total 200 gives 12.5. A zero Total with a
                // nonzero Current reports 100.
                return (Current / Total) * 100;
            }
        }
    }
}
