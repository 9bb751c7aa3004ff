/*
 * Holds both the product-name lookup request and its per-partner result row: site id, login,
 * phone, company, email and an entry count.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class PartnerInfoByProduct
    {
        [JsonProperty("siteId")]
        public int SiteId { get; set; }

        [JsonProperty("login")]
        public string Login { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("company")]
        public string Company { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("entryCount")]
        public int EntryCount { get; set; }
    }

    public class GetPartnersByProductNameRequest:ApiRequest
    {
        /// <summary>
        /// Product name to search by, sent as "productName"; this model defines no matching rule.
        /// </summary>
        [JsonProperty("productName")]
        public string ProductName { get; set; }
    }
}
