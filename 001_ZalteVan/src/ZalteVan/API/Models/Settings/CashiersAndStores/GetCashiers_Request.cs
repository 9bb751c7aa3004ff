/*
 * Cashier list query with an optional Enabled flag that may be null.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class GetCashiers_Request : ApiRequest
    {
        [JsonProperty("enabled")]
        public bool? Enabled { get; set; }
    }
}
