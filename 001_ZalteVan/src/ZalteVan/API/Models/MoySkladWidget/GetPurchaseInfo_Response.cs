/*
 * Purchase preview. The request names the client, the purchase and the bonuses to debit. The
 * response reports the totals, the discount, the bonus debit, credit and availability, and the
 * order status.
 */
using System;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class GetPurchaseInfo_Request : ApiRequest
    {
        /// <summary>
        /// AccountId is excluded from JSON, so it has to be set in code.
        /// </summary>
        [JsonIgnore]
        public string AccountId { get; set; }

        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("identifier")]
        public Guid Identifier { get; set; }

        [JsonProperty("bonusToDebit")]
        public decimal BonusToDebit { get; set; }

        [JsonProperty("purchaseId")]
        public Guid PurchaseId { get; set; }
    }

    public class PurchaseDiscountInfo
    {
    }

    public class GetPurchaseInfo_Response : ApiResponse
    {
        [JsonProperty("errorMessage")]
        public string ErrorMessage { get; set; }

        [JsonProperty("totalSum")]
        public decimal TotalSum { get; set; }
        
        /// <summary>
        /// Worked out on each read as TotalSum minus DiscountSum; for example, 1000 and 150 give
        /// 850. It is written to JSON but has no setter, so it is not read back.
        /// </summary>
        [JsonProperty("totalSumWithDiscounts")]
        public decimal TotalSumWithDiscounts => TotalSum - DiscountSum;

        [JsonProperty("orderStatus")]
        public OrderStatus OrderStatus { get; set; }
        
        [JsonProperty("maxDebitBonuses")]
        public decimal MaxDebitBonuses { get; set; }
        
        [JsonProperty("discountSum")]
        public decimal DiscountSum { get; set; }

        [JsonProperty("bonusWillDebit")]
        public decimal BonusWillDebit { get; set; }

        [JsonProperty("bonusWillCredit")]
        public decimal BonusWillCredit { get; set; }

        [JsonProperty("bonusAvailable")]
        public decimal BonusAvailable { get; set; }
    }
}
