/*
 * Identifies one invoice by id and names the status change through SetInvoiceStatusType,
 * serialized as "type"; the response adds no fields to ApiResponse.
 */
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Admin.SiteInvoice
{
    public class SetInvoiceStatusRequest : ApiRequest
    {
        /// <summary>
        /// Id инвойса
        /// </summary>
        [JsonN("invoiceId")]
        public int InvoiceId { get; set; }

        /// <summary>
        /// Тип 
        /// </summary>
        [JsonN("type")]
        public SetInvoiceStatusType Type { get; set; }
    }

    public class SetInvoiceStatusResponse : ApiResponse
    { }
}
