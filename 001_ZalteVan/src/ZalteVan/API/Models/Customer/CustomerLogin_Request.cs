/*
 * Login request that carries credentials under the JSON keys "login" and "password".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    public class CustomerLogin_Request : ApiRequest
    {
        [JsonProperty("login")]
        public string Login { get; set; }
        [JsonProperty("password")]
        public string Password{ get; set; }
    }
}
