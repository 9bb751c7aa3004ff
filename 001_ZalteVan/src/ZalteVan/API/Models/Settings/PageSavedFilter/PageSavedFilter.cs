/*
 * One saved filter: a numeric Id, a display name and a FilterState string. The create response and
 * the get response both use this shape.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.PageSavedFilter
{
    public class PageSavedFilter
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("filterState")]
        public string FilterState { get; set; }
    }
}
