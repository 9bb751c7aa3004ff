/*
 * Partner search filters; the nullable site and agent ids are optional, and All is a plain flag.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetPartnerInfos_Request : ApiRequest
    {
        [JsonProperty("searchField")]
        public string SearchField { get; set; }

        [JsonProperty("siteId")]
        public int? SiteId { get; set; }

        /// <summary>
        /// The key is capitalized "AgentId", unlike its camelCase siblings.
        /// </summary>
        [JsonProperty("AgentId")]
        public int? AgentId { get; set; }

        [JsonProperty("cashierCode")]
        public string CashierCode { get; set; }

        /// <summary>
        /// The property name starts with a Cyrillic С, while its JSON key "contractNumber" is
        /// Latin.
        /// </summary>
        [JsonProperty("contractNumber")]
        public string СontractNumber { get; set; }

        [JsonProperty("whoseClient")]
        public string WhoseClient { get; set; }

        [JsonProperty("all")]
        public bool All { get; set; }
    }
}
