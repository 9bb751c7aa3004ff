/*
 * Special-offer dashboard payload that lists offers. Each offer carries revenue, cost and profit
 * for the current and previous periods. For every measure the item derives a guarded percent
 * change and a plain difference on each read, the same rule the other dashboard items use.
 */
using ZalteVan.API.Models.Dashboard;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Dashboard
{
    public class SpecialOfferDashboardResponse
    {
        /// <summary>
        /// Nothing initializes Offers, so it stays null unless set; when set it is written as a
        /// JSON array.
        /// </summary>
        [JsonProperty("offers")]
        public IEnumerable<SpecialOfferDashboardItem> Offers { get; set; }
    }
    public class SpecialOfferDashboardItem
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("revenueCurrent")]
        public double RevenueCurrent { get; set; }
        [JsonProperty("revenuePrev")]
        public double RevenuePrev { get; set; }
        [JsonProperty("revenuePercent")]
        public double RevenuePercent
        {
            get
            {
                if (RevenuePrev == 0 && RevenueCurrent == 0) return 0;
                if (RevenuePrev == 0) return 100;
                // With RevenueCurrent 90 and RevenuePrev 120 this gives (0.75 − 1) × 100 = −25,
                // while RevenueDelta is −30.
                return ((RevenueCurrent / RevenuePrev) - 1) * 100;
            }
        }

        [JsonProperty("revenueDelta")]
        public double RevenueDelta => RevenueCurrent - RevenuePrev;

        [JsonProperty("costCurrent")]
        public double CostCurrent { get; set; }
        [JsonProperty("costPrev")]
        public double CostPrev { get; set; }
        [JsonProperty("costPercent")]
        public double CostPercent
        {
            get
            {
                // The cost and profit getters repeat the revenue rule field for field. A change to
                // the rule has to be made in each of them, and in the other dashboard items, to
                // keep them consistent.
                if (CostPrev == 0 && CostCurrent == 0) return 0;
                if (CostPrev == 0) return 100;
                return ((CostCurrent / CostPrev) - 1) * 100;
            }
        }

        [JsonProperty("costDelta")]
        public double CostDelta => CostCurrent - CostPrev;

        [JsonProperty("profitCurrent")]
        public double ProfitCurrent { get; set; }
        [JsonProperty("profitPrev")]
        public double ProfitPrev { get; set; }
        [JsonProperty("profitPercent")]
        public double ProfitPercent
        {
            get
            {
                if (ProfitPrev == 0 && ProfitCurrent == 0) return 0;
                if (ProfitPrev == 0) return 100;
                return ((ProfitCurrent / ProfitPrev) - 1) * 100;
            }
        }

        /// <summary>
        /// ProfitDelta is just ProfitCurrent − ProfitPrev; 40 against 55 gives −15.
        /// </summary>
        [JsonProperty("profitDelta")]
        public double ProfitDelta => ProfitCurrent - ProfitPrev;
    }
}
