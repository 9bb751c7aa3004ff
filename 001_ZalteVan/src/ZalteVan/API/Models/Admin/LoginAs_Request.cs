/*
 * Login-as request with a login, a target site id and a partner id; both ids are carried as
 * strings, unlike the int? partnerId in the responses.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class LoginAs_Request : ApiRequest
    {
        [JsonProperty("login")]
        public string Login { get; set; }

        [JsonProperty("siteIdToLogin")]
        public string SiteIdToLogin { get; set; }

        [JsonProperty("partnerId")]
        public string PartnedId { get; set; }
    }
}
