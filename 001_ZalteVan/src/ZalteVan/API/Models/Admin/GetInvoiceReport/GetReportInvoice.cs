using System;
using System.Collections.Generic;
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Admin.GetInvoiceReport 
{
    /// <summary>
    /// Both date bounds are optional, and so is IsFirstPayment. A null value sends no value for
    /// that filter. The handler decides how inclusive each bound is.
    /// </summary>
    public class GetInvoiceReportRequest : ApiRequest
    {
        /// <summary>
        /// Дата С
        /// </summary>
        [JsonN("dateFrom")]
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Дата По
        /// </summary>
        [JsonN("dateTo")]
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Первый платеж по тикету
        /// </summary>
        [JsonN("isFirstPayment")]
        public bool? IsFirstPayment { get; set; }
    }

    /// <summary>
    /// Rows may be null or empty.
    /// </summary>
    public class GetInvoiceReportResponse : ApiResponse
    {
        /// <summary>
        /// Строки
        /// </summary>
        [JsonN("rows")]
        public IEnumerable<InvoiceReportRow> Rows { get; set; }
    }

    /// <summary>
    /// One invoice report row. FeeDate and Amount are nullable, so a row can exist with no fee date
    /// or sum. IsFirstPayment here is a plain bool and is always set.
    /// </summary>
    public class InvoiceReportRow 
    {
        /// <summary>
        /// Row identifier. PartnerId below is the partner's ID.
        /// </summary>
        [JsonN("id")]
        public int Id { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [JsonN("partnerId")]
        public int PartnerId { get; set; }

        /// <summary>
        /// Телефон
        /// </summary>
        [JsonN("phoneNumber")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Первый платеж по тикету
        /// </summary>
        [JsonN("isFirstPayment")]
        public bool IsFirstPayment { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        [JsonN("creationDate")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Дата комиссии
        /// </summary>
        [JsonN("feeDate")]
        public DateTime? FeeDate { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        [JsonN("amount")]
        public decimal? Amount { get; set; }

        /// <summary>
        /// Сотрудник
        /// </summary>
        [JsonN("manager")]
        public string Manager { get; set; }

        /// <summary>
        /// Сотрудник (партнер)
        /// </summary>
        [JsonN("partnerManager")]
        public string PartnerManager { get; set; }

        /// <summary>
        /// Информация
        /// </summary>
        [JsonN("info")]
        public string Info { get; set; }
    }
}
