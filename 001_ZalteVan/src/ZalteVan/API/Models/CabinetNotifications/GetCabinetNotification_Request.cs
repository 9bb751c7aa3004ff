/*
 * Asks for one notification by Id; UserId has JsonIgnore, so it is never read from or written to
 * JSON.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.CabinetNotifications
{
    public class GetCabinetNotification_Request : ApiRequest
    {
        [JsonIgnore]
        public int UserId { get; set; }

        public int Id { get; set; }
    }
}
