/*
 * Returns permissions as one string, unlike the list in personal info.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    public class GetPermissions_Response : ApiResponse
    {
        [JsonProperty("permissions")]
        public string Permissions { get; set; }
    }
}
