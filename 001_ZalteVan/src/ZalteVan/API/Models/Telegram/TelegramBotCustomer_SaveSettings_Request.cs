/*
 * The save request carries only enabled, helloText and accessToken; the image URL and bot identity
 * fields in the settings response are not part of it.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Telegram
{
    public class TelegramBotCustomer_SaveSettings_Request : ApiRequest
    {
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        [JsonProperty("helloText")]
        public string HelloText { get; set; }

        [JsonProperty("accessToken")]
        public string AccessToken { get; set; }
    }
}
