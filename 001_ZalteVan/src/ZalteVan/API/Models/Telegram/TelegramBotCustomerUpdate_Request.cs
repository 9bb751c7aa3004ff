/*
 * Wraps a Telegram.Bot Update object under the JSON key "update".
 */
using Newtonsoft.Json;
using Telegram.Bot.Types;

namespace ZalteVan.API.Models.Telegram
{
    public class TelegramBotCustomerUpdate_Request : ApiRequest
    {
        [JsonProperty("update")]
        public Update Update { get; set; }
    }
}
