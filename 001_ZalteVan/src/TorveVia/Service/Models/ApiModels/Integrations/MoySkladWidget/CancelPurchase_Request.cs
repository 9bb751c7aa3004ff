/*
 * Carries the fields for cancelling a purchase on an order: the integer order id, the bonus
 * amount, and two Guid keys, all serialized with Newtonsoft.Json.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;
using System;

namespace TorveVia.Service.Models.ApiModels.Integrations.MoySkladWidget
{
    public class CancelPurchase_Request : ApiRequest
    {
        /// <summary>
        /// JsonIgnore keeps AccountId out of the JSON body in both directions, so callers must set
        /// it in code.
        /// </summary>
        [JsonIgnore]
        public string AccountId { get; set; }

        /// <summary>
        /// Идентификатор заказа МС
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        /// <summary>
        /// Количество бонусов к списанию
        /// </summary>
        [JsonProperty("bonusToDebit")]
        public decimal BonusToDebit { get; set; }

        /// <summary>
        /// Вид "57bb14c2-0f0f-11eb-0a80-04f1001ea2ee"
        /// </summary>
        [JsonProperty("purchaseId")]
        public Guid PurchaseId { get; set; }

        [JsonProperty("identifier")]
        public Guid Identifier { get; set; }
    }
}
