/*
 * Request and response shapes for setting an account's blocked flag with a comment; the response
 * declares no properties.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class ChangeAccountStatusRequest : UserRequest
    {
        [JsonProperty("comment")]
        public string Comment { get; set; }

        [JsonProperty("isBlocked")]
        public bool IsBlocked { get; set; }
    }

    public class ChangeAccountStatusResponse
    {

    }
}
