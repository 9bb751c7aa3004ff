/*
 * Settings read for the customer Telegram bot. The request is empty. The response returns the
 * enabled flag, greeting text and image URL, access token, and the bot's name, username and
 * profile URL.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Telegram
{
    public class TelegramBotCustomer_GetSettings_Request : ApiRequest
    {
    }

    public class TelegramBotCustomer_GetSettings_Response : ApiResponse
    {
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        [JsonProperty("helloText")]
        public string HelloText { get; set; }

        [JsonProperty("accessToken")]
        public string AccessToken { get; set; }

        [JsonProperty("helloImageUrl")]
        public string HelloImageUrl { get; set; }

        [JsonProperty("botName")]
        public string BotName { get; set; }

        [JsonProperty("botUserName")]
        public string BotUserName { get; set; }

        [JsonProperty("botProfileUrl")]
        public string BotProfileUrl { get; set; }
    }
}
