/*
 * Holds one row of special offer analytics: figures read from JSON, all-purchases totals, and
 * computed "%" properties that divide a figure by its total and multiply by 100. Each computed
 * property has the DisplayName "%" and is declared after the figure it measures, beside Russian
 * labels for the raw columns; the computed properties have no JsonProperty names.
 */
using System.ComponentModel;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Analytics
{
    public class SpecialOfferAnalyticBaseRow
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [DisplayName("Акция")]
        [JsonProperty("name")]
        public string Name { get; set; }

        [DisplayName("Выручка по продажам")]
        [JsonProperty("totalRevenue")]
        public double TotalRevenue { get; set; }

        /// <summary>
        /// Share of AllPurchasesRevenue in percent: 250 of 1000 gives 25. A zero total with nonzero
        /// revenue gives infinity, which is replaced by 100; if both are 0 the result is NaN, which
        /// IsInfinity does not catch.
        /// </summary>
        [DisplayName("%")]
        public double RevenuePercent => double.IsInfinity(this.TotalRevenue / AllPurchasesRevenue * 100) ? 100 : this.TotalRevenue / AllPurchasesRevenue * 100;

        [DisplayName("Выручка по позициям")]
        [JsonProperty("revenue")]
        public double Revenue { get; set; }


        [DisplayName("Прибыль")]
        [JsonProperty("profit")]
        public double Profit { get; set; }

        /// <summary>
        /// Same rule for Revenue, measured against AllPurchasesRevenue, the same denominator
        /// RevenuePercent uses.
        /// </summary>
        [DisplayName("%")]
        public double RevenueByPositionsPercent => double.IsInfinity(this.Revenue / AllPurchasesRevenue * 100) ? 100 : this.Revenue / AllPurchasesRevenue * 100;

        [DisplayName("Чеков")]
        [JsonProperty("totalPurchases")]
        public long TotalPurchases { get; set; }

        /// <summary>
        /// TotalPurchases is long but AllPurchaseNumbers is double, so the division is floating
        /// point: 3 of 8 gives 37.5, not 0.
        /// </summary>
        [DisplayName("%")]
        public double PurchasesPercent => double.IsInfinity(this.TotalPurchases / AllPurchaseNumbers * 100) ? 100 : this.TotalPurchases / AllPurchaseNumbers * 100;

        [DisplayName("Позиций")]
        [JsonProperty("total")]
        public long Positions { get; set; }

        [DisplayName("%")]
        public double PositionsPercent => double.IsInfinity(this.Positions / AllPurchasesPositions * 100) ? 100 : this.Positions / AllPurchasesPositions * 100;

        [DisplayName("Покупателей")]
        [JsonProperty("totalPersons")]
        public long TotalPersons { get; set; }

        [DisplayName("%")]
        public double PersonsPercent => double.IsInfinity(this.TotalPersons / AllPurchasesPersons * 100) ? 100 : this.TotalPersons / AllPurchasesPersons * 100;

        [DisplayName("Скидка")]
        [JsonProperty("discount")]
        public double Discount { get; set; }

        /// <summary>
        /// Discount, AccrualBonus and DebitBonus each use their own all-purchases total, with the
        /// same infinity-to-100 rule.
        /// </summary>
        [DisplayName("%")]
        public double DiscountPercent => double.IsInfinity(this.Discount / AllPurchasesDiscount * 100) ? 100 : this.Discount / AllPurchasesDiscount * 100;

        [DisplayName("Начислено бонусов")]
        [JsonProperty("accrualBonus")]
        public double AccrualBonus { get; set; }

        [DisplayName("%")]
        public double CreditPercent => double.IsInfinity(this.AccrualBonus / AllPurchasesCredit * 100) ? 100 : this.AccrualBonus / AllPurchasesCredit * 100;

        [DisplayName("Списано бонусов")]
        [JsonProperty("debitBonus")]
        public double DebitBonus { get; set; }

        [DisplayName("%")]
        public double DebitPercent => double.IsInfinity(this.DebitBonus / AllPurchasesDebit * 100) ? 100 : this.DebitBonus / AllPurchasesDebit * 100;

        [DisplayName("Себестоимость")]
        [JsonProperty("costPrice")]
        public double CostPrice { get; set; }

        /// <summary>
        /// No percent column in this class reads these three totals.
        /// </summary>
        [JsonProperty("totalAccrualBonus")]
        public double TotalAccrualBonus { get; set; }

        [JsonProperty("totalBonusDebit")]
        public double TotalBonusDebit { get; set; }

        [JsonProperty("totalDiscountSum")]
        public double TotalDiscountSum { get; set; }


        /// <summary>
        /// Denominators for the percent columns; they are instance properties, so each row carries
        /// its own totals.
        /// </summary>
        [JsonProperty("allPurchasesRevenue")]
        public double AllPurchasesRevenue { get; set; }

        [JsonProperty("allPurchasesDiscount")]
        public double AllPurchasesDiscount { get; set; }

        [JsonProperty("allPurchasesDebit")]
        public double AllPurchasesDebit { get; set; }

        [JsonProperty("allPurchasesCredit")]
        public double AllPurchasesCredit { get; set; }

        [JsonProperty("allPurchasesPositions")]
        public double AllPurchasesPositions { get; set; }

        [JsonProperty("allPurchasesPersons")]
        public double AllPurchasesPersons { get; set; }

        [JsonProperty("allPurchaseNumbers")]
        public double AllPurchaseNumbers { get; set; }

        /// <summary>
        /// The cost price and profit totals have no matching percent column here, and neither do
        /// CostPrice or Profit.
        /// </summary>
        [JsonProperty("allPurchasesCostPrice")]
        public double AllPurchasesCostPrice { get; set; }
        
        [JsonProperty("allPurchasesProfit")]
        public double AllPurchasesProfit { get; set; }
    }
}
