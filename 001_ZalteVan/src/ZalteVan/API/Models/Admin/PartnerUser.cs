/*
 * User of a partner account with credentials, contact details, a list of permission strings, an
 * isMain flag and an optional company id.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin
{
    public class PartnerUser
    {

        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("login")]
        public string Login { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Permissions is a mutable List and stays null when the JSON lacks the key, so readers
        /// must handle null as well as empty.
        /// </summary>
        [JsonProperty("permissions")]
        public List<string> Permissions { get; set; }

        [JsonProperty("isMain")]
        public bool IsMain { get; set; }

        [JsonProperty("company")]
        public int? Company { get; set; }
    }
}
