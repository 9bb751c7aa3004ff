using System;
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Admin.SiteInvoice
{
    /// <summary>
    /// One site invoice. PaymentDate is nullable, and null means no payment date is recorded.
    /// CreationDate is always present. PaymentProvider is free text.
    /// </summary>
    public class SiteInvoice
    {
        /// <summary>
        /// ID
        /// </summary>
        [JsonN("id")]
        public int Id { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        [JsonN("creationDate")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Наименование
        /// </summary>
        [JsonN("name")]
        public string Name { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        [JsonN("amount")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Дата оплаты
        /// </summary>
        [JsonN("paymentDate")]
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Провайдер
        /// </summary>
        [JsonN("paymentProvider")]
        public string PaymentProvider { get; set; }
    }
}
