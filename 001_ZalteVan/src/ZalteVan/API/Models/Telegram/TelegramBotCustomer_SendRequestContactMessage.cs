/*
 * Takes a Telegram chat id as a long, the type Telegram uses for chat ids, and returns the sent
 * Telegram.Bot Message.
 */
using Newtonsoft.Json;
using Telegram.Bot.Types;

namespace ZalteVan.API.Models.Telegram
{
    public class TelegramBotCustomer_SendRequestContactMessage_Request : ApiRequest
    {
        [JsonProperty("chatId")]
        public long ChatId { get; set; }
    }

    public class TelegramBotCustomer_SendRequestContactMessage_Response : ApiResponse
    {
        [JsonProperty("message")]
        public Message Message { get; set; }
    }
}
