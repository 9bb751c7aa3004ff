/*
 * Request body that names an order by its integer id and a purchase by two Guids; AccountId is
 * kept outside the JSON.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;
using System;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget
{
    public class DereservePurchase_Request : ApiRequest
    {
        /// <summary>
        /// JsonIgnore keeps this out of the body, so callers set it in code.
        /// </summary>
        [JsonIgnore]
        public string AccountId { get; set; }

        /// <summary>
        /// Идентификатор заказа МС
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("purchaseId")]
        public Guid PurchaseId { get; set; }

        [JsonProperty("identifier")]
        public Guid Identifier { get; set; }
    }
}
