/*
 * Customer search request with a single free-text string sent under the JSON key "search".
 */
using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    public class CustomerSearch_Request : ApiRequest
    {
        /// <summary>
        /// Строка поиска
        /// </summary>
        [JsonProperty("search")]
        public string Search { get; set; }
    }
}
