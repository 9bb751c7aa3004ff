/*
 * Extends ApiResponse with a single YClientsAppStatus value read from the "status" key.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    public class GetAppStatusResponse : ApiResponse
    {
        [JsonProperty("status")]
        public YClientsAppStatus Status { get; set; }
    }
}
