/*
 * Asks for the audit history of one item; ItemId is a string and SystemElementId an integer.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Audit
{
    public class GetAuditInfoRequest : ApiRequest
    {
        [JsonProperty("systemElementId")]
        public int SystemElementId { get; set; }
        [JsonProperty("itemId")]
        public string ItemId { get; set; }
        public bool IsAdmin { get; set; }
    }
}
