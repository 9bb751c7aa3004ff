/*
 * Adds no members, so the reply carries only what ApiResponse defines.
 */
namespace ZalteVan.API.Models.CabinetNotifications
{
    public class AddNotificationAnswerResponse : ApiResponse
    {
    }
}
