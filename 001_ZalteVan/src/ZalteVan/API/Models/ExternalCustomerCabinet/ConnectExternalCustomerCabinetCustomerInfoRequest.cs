/*
 * Request holding VK and Telegram identifiers and a phone number; the ids are nullable, so any of
 * them may be absent.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class ConnectExternalCustomerCabinetCustomerInfoRequest : ApiRequest
    {
        [JsonProperty("VKUserId")]
        public long? VKUserId { get; set; }

        [JsonProperty("telegramUserId")]
        public long? TelegramUserId { get; set; }

        [JsonProperty("telegramUserName")]
        public string TelegramUserName { get; set; }

        [JsonProperty("telegramChatId")]
        public long? TelegramChatId { get; set; }

        /// <summary>
        /// Has no JsonProperty, so its JSON name follows the serializer's default.
        /// </summary>
        public string PhoneNumber { get; set; }
    }
}
