using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    /// <summary>
    /// Enabled is the state that ChangeStateCashier_Request sets and GetCashiers_Request filters by.
    /// </summary>
    public class Cashier
    {
        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
    }
}
