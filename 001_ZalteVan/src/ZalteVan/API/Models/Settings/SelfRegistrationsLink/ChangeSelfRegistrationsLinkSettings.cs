/*
 * Updates a registration link with the inherited settings and redeclares Id on the same "id" key;
 * the response adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SelfRegistrationsLink
{
    public class ChangeSelfRegistrationsLinkSettings_Request : RegistrationsSettingsRequest
    {
        [JsonProperty("id")]
        public string Id { get; set; }
    }
    public class ChangeSelfRegistrationsLinkSettings_Response : ApiResponse {}
}
