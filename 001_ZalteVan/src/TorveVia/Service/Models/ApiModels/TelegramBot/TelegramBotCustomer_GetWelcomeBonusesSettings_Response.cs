/*
 * Extends ApiResponse with one TelegramBotSettings object under "settings", the same type the save
 * request sends.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.TelegramBot
{
    public class TelegramBotCustomer_GetWelcomeBonusesSettings_Response : ApiResponse
    {
        [JsonProperty("settings")]
        public TelegramBotSettings Settings { get; set; }
    }
}
