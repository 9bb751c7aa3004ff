/*
 * Login and password pair read from the JSON keys login and password.
 */
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Customer
{
    public class CustomerLogin
    {
        [JsonProperty("login")]
        public string           Login { get; set; }

        [JsonProperty("password")]
        public string           Password { get; set; }
    }
}
