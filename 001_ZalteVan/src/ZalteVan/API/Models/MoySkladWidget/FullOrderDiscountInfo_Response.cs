/*
 * Request that identifies a purchase by client id, identifier, purchase id and the amount of bonus
 * to debit. The response lists the order positions with their discounts and bonuses.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class FullOrderDiscountInfo_Request : ApiRequest
    {
        /// <summary>
        /// AccountId is marked JsonIgnore, so it is not bound from the payload and must be set in
        /// code.
        /// </summary>
        [JsonIgnore]
        public string AccountId { get; set; }

        [JsonProperty("identifier")]
        public Guid Identifier { get; set; }
        
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("bonusToDebit")]
        public decimal BonusToDebit { get; set; }

        [JsonProperty("purchaseId")]
        public Guid PurchaseId { get; set; }
    }

    public class FullOrderDiscountInfo_Response : ApiResponse
    {
        [JsonProperty("orderPositions")]
        public IEnumerable<OrderPositionInfoWithDiscount> OrderPositions { get; set; }
    }
}
