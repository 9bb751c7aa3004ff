/*
 * Details of the store returned after creating it.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class CreateNewStore_Response : ApiResponse
    {
        [JsonIgnore]
        private bool _isActive;

        [JsonProperty("id")]
        public int ID { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("address")]
        public string AddressLine { get; set; }
        [JsonProperty("utcOffset")]
        public short UtcOffser { get; set; }
        /// <summary>
        /// An explicit null stores true. If isActive is absent, the setter never runs and the value
        /// stays false. The getter never returns null.
        /// </summary>
        [JsonProperty("isActive")]
        public bool? IsActive { get => _isActive; set => _isActive = value ?? true; }
    }
}
