/*
 * Returns one PageSavedFilter, with its Id, name and state, under the JSON key "filter".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.PageSavedFilter
{
    public class CreatePageSavedFilterResponse: ApiResponse
    {
        [JsonProperty("filter")]
        public PageSavedFilter Filter { get; set; }
    }
}
