/*
 * Sends a link id and receives a URL; neither property has a JsonProperty attribute.
 */
namespace ZalteVan.API.Models.Settings.SelfRegistrationsLink
{
    public class RedirectByLinkType_Request : ApiRequest {
        public string LinkId { get; set; }
    }
    public class RedirectByLinkType_Response : ApiResponse {
        public string Url { get; set; }
    }
}
