/*
 * Names the store to delete by its integer id.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class DeleteStore_Request : ApiRequest
    {
        [JsonProperty("id")]
        public int Id { get; set; }
    }
}
