/*
 * Binds accounts with an existing token, sent as "authKey", plus an optional selected site. The
 * response returns an auth token and, optionally, the sites.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class BindAccounts_Request : ApiRequest
    {
        [JsonProperty("contextKey")]
        public string ContextKey { get; set; }

        [JsonProperty("authKey")]
        public string AccountToken { get; set; }

        /// <summary>
        /// Выбранная точка продаж (если псевдо-СК то используем куки из сессии СК)
        /// </summary>
        [JsonProperty("selectedSite")]
        public int? SelectedSite { get; set; }
    }
    
    public class BindAccounts_Response : ApiResponse
    {
        [JsonProperty("token")]
        public string AuthToken { get; set; }

        /// <summary>
        /// A null site list is left out of the output instead of being written as null.
        /// </summary>
        [JsonProperty("sites", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<DictItem> Sites { get; set; }
    }
}
