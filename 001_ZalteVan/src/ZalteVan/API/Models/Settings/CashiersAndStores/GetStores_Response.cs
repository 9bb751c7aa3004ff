/*
 * Returns two store lists, the regular stores and the external stores, both using the same Store
 * type.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class GetStores_Response : ApiResponse
    {
        [JsonProperty("stores")]
        public IEnumerable<Store> Stores { get; set; }
        [JsonProperty("externalStores")]
        public IEnumerable<Store> ExternalStores { get; set; }
    }
}
