/*
 * Adds no members, so the reply carries only ApiResponse's fields.
 */
using ZalteVan.API.Models;

namespace TorveVia.Service.Models.ApiModels.TelegramBot
{
    public class TelegramBotCustomer_SaveWelcomeBonusesSettings_Response : ApiResponse
    {
    }
}
