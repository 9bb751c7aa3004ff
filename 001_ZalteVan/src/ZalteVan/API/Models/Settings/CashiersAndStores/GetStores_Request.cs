/*
 * Store list query with two optional flags, hidden and external, each of which may be null.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class GetStores_Request : ApiRequest
    {
        [JsonProperty("hidden")]
        public bool? Hidden { get; set; }
        [JsonProperty("external")]
        public bool? External { get; set; }
    }
}
