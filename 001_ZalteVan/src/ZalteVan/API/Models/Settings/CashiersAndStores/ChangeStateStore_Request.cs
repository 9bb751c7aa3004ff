/*
 * Sets one store's boolean state, picked by id, to the value in State.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class ChangeStateStore_Request : ApiRequest
    {
        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("state")]
        public bool State { get; set; }
    }
}
