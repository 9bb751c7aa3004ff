/*
 * Request body carrying a list of salon ids, login and password strings, and two site identifiers:
 * one a string and one a nullable int.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    public class InstallAppRequest : ApiRequest
    {
        /// <summary>
        /// ИД филиалов
        /// </summary>
        [JsonProperty("salonIds")]
        public IEnumerable<int> salonIds { get; set; }

        [JsonProperty("login")]
        public string Login { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("siteIdFromRegistration")]
        public string SiteIdFromRegistration { get; set; }

        /// <summary>
        /// Nullable, so an absent "siteId" key or a JSON null leaves it null rather than zero.
        /// </summary>
        [JsonProperty("siteId")]
        public int? SiteId { get; set; }
    }
}
