/*
 * Carries one TelegramBotSettings object under "settings", the same shape the get response
 * returns.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.TelegramBot
{
    public class TelegramBotCustomer_SaveWelcomeBonusesSettings_Request : ApiRequest
    {
        [JsonProperty("settings")]
        public TelegramBotSettings Settings { get; set; }
    }
}
