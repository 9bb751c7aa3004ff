/*
 * Response model returning the integer id of the created invoice as "invoiceId".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class CreateInvoiceResponse
    {
        [JsonProperty("invoiceId")]
        public int InvoiceId { get; set; }
    }
}
