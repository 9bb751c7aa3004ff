/*
 * Looks up an order's status by purchase id. The response returns the order positions, the
 * customer order, its status and an identifier string.
 */
using System;
using Newtonsoft.Json;
using ZalteVan.API.Models.MoySkladWidget.MoySkladModels;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class GetOrderStatus_Request : ApiRequest
    {
        /// <summary>
        /// AccountId is not bound from JSON, so it is filled in code rather than taken from the
        /// payload.
        /// </summary>
        [JsonIgnore]
        public string AccountId { get; set; }

        public Guid PurchaseId { get; set; }
    }

    public class GetOrderStatus_Response : ApiResponse
    {
        [JsonProperty("positions")]
        public OrderPositions OrderPositions { get; set; }

        [JsonProperty("order")]
        public CustomerOrder Order { get; set; }
        
        [JsonProperty("orderStatus")]
        public OrderStatus OrderStatus { get; set; }
        
        [JsonProperty("identifier")]
        public string Identifier { get; set; }
    }
}
