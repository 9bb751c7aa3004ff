/*
 * Binds accounts with a login and password. The request also carries a context key, the selected
 * site ids and a registration site id. The response returns an auth token and a site list.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class BindAccountsNew_Request : ApiRequest
    {
        [JsonProperty("contextKey")]
        public string ContextKey { get; set; }
        
        [JsonProperty("login")]
        public string Login { get; set; }
        
        [JsonProperty("password")] 
        public string Password { get; set; }

        [JsonProperty("site")] 
        public IEnumerable<int> Sites { get; set; }

        [JsonProperty("siteIdFromRegistration")]
        public string SiteIdFromRegistration { get; set; }
    }
    
    public class BindAccountsNew_Response : ApiResponse
    {
        /// <summary>
        /// These two properties are marked JsonIgnore, so the API key and the site id are never
        /// written to or read from JSON.
        /// </summary>
        [JsonIgnore]
        public string MoySkladApiKey { get; set; }
        
        [JsonIgnore]
        public int SiteId { get; set; }
        
        [JsonProperty("token")]
        public string AuthToken { get; set; }

        [JsonProperty("sites")]
        public IEnumerable<DictItem> Sites { get; set; }
    }
}
