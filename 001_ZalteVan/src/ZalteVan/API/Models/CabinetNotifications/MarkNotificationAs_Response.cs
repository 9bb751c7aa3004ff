/*
 * Empty ApiResponse subtype, so the result travels only in inherited fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.CabinetNotifications
{
    public class MarkNotificationAs_Response : ApiResponse
    {
    }
}
