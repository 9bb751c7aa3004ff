/*
 * Request to save a named filter for a page. FilterState carries the whole filter as one string,
 * which this type does not parse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.PageSavedFilter
{
    public class CreatePageSavedFilterRequest: ApiRequest
    {
        [JsonProperty("pageId")]
        public int PageId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("filterState")]
        public string FilterState { get; set; }
    }
}
