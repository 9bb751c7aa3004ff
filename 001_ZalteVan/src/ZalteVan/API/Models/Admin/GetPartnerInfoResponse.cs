/*
 * Response with one partner's contact and account details: name, phone, email, login, password,
 * notes, a list of type strings and an integer status.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetPartnerInfoResponse : ApiResponse
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("login")]
        public string Login { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("notes")]
        public string Notes { get; set; }

        [JsonProperty("types")]
        public IEnumerable<string> Types { get; set; }

        /// <summary>
        /// Integer code; this model gives its values no meaning.
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }
    }

    
}
