/*
 * Deletes a registration link by its string id; DeleteSelfRegistrationsLink_Resposne adds no
 * fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SelfRegistrationsLink
{
    public class DeleteSelfRegistrationsLink_Request : ApiRequest {
        [JsonProperty("id")]
        public string Id { get; set; }
    }

    public class DeleteSelfRegistrationsLink_Resposne : ApiResponse {}
}
