/*
 * Four request and response pairs grouped by region. GetInfo turns a paymentAmount into invoice
 * details. SendMail and DownloadPDF each take an invoiceID, the same key that GetInfo returns.
 * PayAccountByPaymentMethod takes amounts and a method and answers with a redirectUrl.
 */
using Aspose.Words;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Finance
{
    # region PayAccountByCompany_GetInfo

    public class PayAccountByCompany_GetInfo_Request : ApiRequest
    {
        /// <summary>
        /// Required on a non-nullable decimal only rejects null, so an omitted amount arrives as 0
        /// and passes.
        /// </summary>
        [Required]
        [JsonProperty("paymentAmount")]
        public decimal PaymentAmount { get; set; }
    }

    public class PayAccountByCompany_GetInfo_Response : ApiResponse
    {
        [JsonProperty("invoiceID")]
        public int InvoiceID { get; set; }

        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        [JsonProperty("invoicePrintNumber")]
        public string InvoicePrintNumber { get; set; }

        [JsonProperty("paymentAmount")]
        public decimal PaymentAmount { get; set; }

        [JsonProperty("access")]
        public TypeAccess Access { get; set; }

        [JsonProperty("qrCode")]
        public string QrCode { get; set; }
    }
    # endregion

    #region PayAccountByCompany_SendMail

    public class PayAccountByCompany_SendMail_Request : ApiRequest
    {
        [JsonProperty("invoiceID")]
        public int InvoiceID { get; set; }

        [JsonProperty("mailAdress")]
        public string MailAdress { get; set; }
    }

    public class PayAccountByCompany_SendMail_Response : ApiResponse
    {

    }

    #endregion

    #region PayAccountByCompany_DownloadPDF

    public class PayAccountByCompany_DownloadPDF_Request : ApiRequest
    {
        [JsonProperty("invoiceID")]
        public int InvoiceID { get; set; }
    }

    public class PayAccountByCompany_DownloadPDF_Response : ApiResponse
    {
        /// <summary>
        /// An Aspose.Words Document, not a serialized field set; FileName accompanies it.
        /// </summary>
        public Document Document { get; set; }

        public string FileName { get; set; }
    }
    #endregion

    #region PayAccountByPaymentMethod
    public class PayAccountByPaymentMethod_Response : ApiResponse
    {
        [Required]
        [JsonProperty("redirectUrl")]
        public string RedirectUrl { get; set; }
    }

    public class PayAccountByPaymentMethod_Request : ApiRequest
    {
        [Required]
        [JsonProperty("paymentAmount")]
        public decimal PaymentAmount { get; set; }

        /// <summary>
        /// Sent alongside paymentAmount as its own Required value; the model does not relate the
        /// two.
        /// </summary>
        [Required]
        [JsonProperty("totalFee")]
        public decimal TotalFee { get; set; }

        /// <summary>
        /// JsonIgnore keeps UserId and ReturnUrl out of the body in both directions, so after
        /// deserialization they stay at their defaults until code sets them.
        /// </summary>
        [JsonIgnore]
        public int UserId { get; set; }

        [JsonIgnore]
        public string ReturnUrl { get; set; }

        [Required]
        [JsonProperty("paymentMethod")]
        public string PaymentMethod { get; set; }
    }
    #endregion
}
