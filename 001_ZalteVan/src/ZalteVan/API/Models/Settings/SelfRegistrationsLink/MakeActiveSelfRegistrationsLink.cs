/*
 * Sends a registration link's string id under "id"; the response adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SelfRegistrationsLink
{
    public class MakeActiveSelfRegistrationsLinkRequest : ApiRequest
    {
        [JsonProperty("id")]
        public string Id { get; set; }
    }

    public class MakeActiveSelfRegistrationsLinkResponse : ApiResponse {}
}
