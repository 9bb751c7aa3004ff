/*
 * Extends ApiResponse with an OrderStatus. The C# name OrderStatus binds to the JSON key "status",
 * not "orderStatus".
 */
using ZalteVan.API.Models;
using ZalteVan.API.Models.MoySkladWidget;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget
{
    public class DereservePurchase_Response : ApiResponse
    {
        /// <summary>
        /// Статус заказа
        /// </summary>
        [JsonProperty("status")]
        public OrderStatus OrderStatus { get; set; }
    }
}
