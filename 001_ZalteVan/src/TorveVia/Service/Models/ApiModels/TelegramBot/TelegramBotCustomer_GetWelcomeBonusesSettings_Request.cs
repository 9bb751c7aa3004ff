/*
 * Adds no members to ApiRequest, so its body holds only base fields.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.TelegramBot
{
    public class TelegramBotCustomer_GetWelcomeBonusesSettings_Request : ApiRequest
    {
    }
}
