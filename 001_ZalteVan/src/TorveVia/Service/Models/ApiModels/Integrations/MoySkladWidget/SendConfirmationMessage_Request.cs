/*
 * Request body whose only field is the integer person id, sent as "personId".
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.MoySkladWidget
{
    public class SendConfirmationMessage_Request : ApiRequest
    {
        [JsonProperty("personId")]
        public int PersonId { get; set; }
    }
}
