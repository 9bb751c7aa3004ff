using ZalteVan.API.Models.Customer;
using TorveVia.Service.Models.Retail;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Result of a recorded sale. It identifies the created receipt by its numeric PurchaseId and
    /// its OrderUID, and returns the customer data as it stands after the sale.
    /// </summary>
    public class Retail_Response : ApiResponse
    {
        /// <summary>
        /// ID созданной покупки (Чека)
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "id")]
        public Int64 PurchaseId { get; set; }

        /// <summary>
        /// Номер созданной покупки (Чека)
        /// </summary>
        [JsonProperty(PropertyName = "orderUid")]
        public Guid OrderUID { get; set; }

        /// <summary>
        /// Not marked [Required]. It is serialized as null when unset, because no NullValueHandling
        /// is given.
        /// </summary>
        [JsonProperty(PropertyName = "orderUrl")]
        public string OrderURL { get; set; }

        /// <summary>
        /// Оставшиеся данные покупателя и его карты
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "customer")]
        public Customer_Response Customer { get; set; }
    }
}
