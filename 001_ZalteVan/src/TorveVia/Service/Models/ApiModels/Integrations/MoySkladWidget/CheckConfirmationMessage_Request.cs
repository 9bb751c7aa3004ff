/*
 * Request body pairing a confirmation code string with an integer person id, sent as "code" and
 * "personId".
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.MoySkladWidget
{
    public class CheckConfirmationMessage_Request : ApiRequest
    {
        /// <summary>
        /// Код подверждения
        /// </summary>
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("personId")]
        public int PersonId { get; set; }
    }
}
