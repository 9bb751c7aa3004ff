/*
 * Requests site invoices with no extra parameters; the response lists SiteInvoice records under
 * the JSON key "items".
 */
using System.Collections.Generic;
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Admin.SiteInvoice 
{
    public class GetSiteInvoicesRequest : ApiRequest
    {
    }
    public class GetSiteInvoicesResponse : ApiResponse
    {
        /// <summary>
        /// Счета
        /// </summary>
        [JsonN("items")]
        public IEnumerable<SiteInvoice> Items { get; set; }
    }
}
