/*
 * Both properties are JsonIgnore, so UserId and All cannot be set through the request body and
 * must be filled in code.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.CabinetNotifications
{
    public class GetCabinetNotifications_Request : ApiRequest
    {
        [JsonIgnore]
        public int UserId { get; set; }
        [JsonIgnore]
        public bool All { get; set; }
    }
}
