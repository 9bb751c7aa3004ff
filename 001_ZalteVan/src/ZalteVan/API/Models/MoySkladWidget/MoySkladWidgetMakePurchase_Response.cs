/*
 * Widget purchase request that names the account, client id and identifier, purchase id and
 * bonuses to debit. The response returns the resulting order status under "status".
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class MoySkladWidgetMakePurchase_Request : ApiRequest
    {
        /// <summary>
        /// Unlike the info and status requests, AccountId here is read from JSON under "accountId".
        /// </summary>
        [JsonProperty("accountId")]
        public string AccountId { get; set; }

        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("bonusToDebit")]
        public decimal BonusToDebit { get; set; }

        [JsonProperty("purchaseId")]
        public Guid PurchaseId { get; set; }

        [JsonProperty("identifier")]
        public Guid Identifier { get; set; }
    }

    public class MoySkladWidgetMakePurchase_Response : ApiResponse
    {
        [JsonProperty("status")]
        public OrderStatus OrderStatus { get; set; }
    }
}
