/*
 * Sets one cashier's boolean state, picked by id, to the value of NewState.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class ChangeStateCashier_Request : ApiRequest
    {
        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("newState")]
        public bool NewState { get; set; }
    }
}
