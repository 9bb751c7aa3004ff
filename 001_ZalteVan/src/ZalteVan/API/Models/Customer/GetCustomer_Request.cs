/*
 * Request to find a single customer by phone, Guid id string or card number ("ean").
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    public class GetCustomer_Request : ApiRequest
    {
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }
        [JsonProperty("id")]
        public string PersonUUID { get; set; }
        [JsonProperty("ean")]
        public string DiscountCardNumber { get; set; }
        /// <summary>
        /// Both social user ids are ignored by JSON, so only server code can set them.
        /// </summary>
        [JsonIgnore]
        public long? VKUserId { get; set; }
        [JsonIgnore]
        public long? TelegramUserId { get; set; }
    }
}
