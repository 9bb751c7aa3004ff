/*
 * Returns one Telegram.Bot Message, serialized under the key message.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Reviews
{
    public class TelegramBotCustomerUpdate_Response : ApiResponse
    {
        [JsonProperty("message")]
        public global::Telegram.Bot.Types.Message Message { get; set; }
    }
}
