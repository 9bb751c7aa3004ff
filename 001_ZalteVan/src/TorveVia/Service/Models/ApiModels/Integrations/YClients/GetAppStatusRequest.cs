/*
 * Request body holding only the integer salon id, serialized as "salonId".
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    public class GetAppStatusRequest : ApiRequest
    {
        [JsonProperty("salonId")]
        public int SalonId { get; set; }
    }
}
