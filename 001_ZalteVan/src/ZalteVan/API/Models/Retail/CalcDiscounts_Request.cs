using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Holds the input and output of a discount calculation. The request takes a phone, optional
    /// coupons, a bonus amount to debit, items, level, store, cashier and a certificate flag. The
    /// response returns discounts with the bonus debit ceiling and its multiplicity.
    /// </summary>
    public class CalcDiscounts_Request : ApiRequest
    {
        [Required]
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }
        [JsonProperty("coupons")]
        public string[] Coupons;
        /// <summary>
        /// Required only acts where a validator checks it. On the non-nullable decimal BonusToDebit
        /// it can never fail, because a decimal is never null; the same holds for the response's
        /// MaxDebitBonuses and MultiplicityDebitBonus.
        /// </summary>
        [Required]
        [JsonProperty("bonusDebit")]
        public decimal BonusToDebit { get; set; }
        [Required]
        [JsonProperty("items")]
        public RetailItem[] Items { get; set; }
        [JsonProperty("level")]
        public int Level { get; set; }
        [JsonProperty("store")]
        public string Store { get; set; }
        [JsonProperty("cashier")]
        public int? CashierID { get; set; }
        [JsonProperty("certificate")]
        public bool Certificate { get; set; }
    }

    public class Calc_Response : ApiResponse
    {
        [Required]
        [JsonProperty("discount")]
        public ReceiptDiscount[] Discount;
        [Required]
        [JsonProperty("maxDebitBonuses")]
        public decimal MaxDebitBonuses;
        [Required]
        [JsonProperty("multiplicityDebitBonus")]
        public decimal MultiplicityDebitBonus;
    }
}
