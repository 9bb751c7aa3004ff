/*
 * Request model that carries a single string payload, serialized under the JSON key "json".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.CabinetNotifications
{
    public class AddNotificationAnswerRequest : ApiRequest
    {
        [JsonProperty("json")]
        public string Json { get; set; }
    }
}
