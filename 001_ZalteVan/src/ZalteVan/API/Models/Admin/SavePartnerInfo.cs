/*
 * Request that saves a partner's profile: its id plus name, phone, email, login, password, notes
 * and an integer status. The response adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class SavePartnerInfoRequest : ApiRequest
    {
        [JsonProperty("partnerId")]
        public int PartnerId { get; set; }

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

        /// <summary>
        /// Status and PartnerId are plain ints, so keys missing from the JSON arrive as 0.
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }
    }
    public class SavePartnerInfoResponse : ApiResponse
    {
    }
}
