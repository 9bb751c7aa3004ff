/*
 * Customer lookup request carrying VK and Telegram user ids and a phone number; the ids are
 * nullable, so either may be omitted.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerCabinetCustomerInfoRequest : ApiRequest
    {
        [JsonProperty("VKUserId")]
        public long? VKUserId { get; set; }

        [JsonProperty("telegramUserId")]
        public long? TelegramUserId { get; set; }

        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }
    }
}
