/*
 * Returns saved filters as a sequence under "items". The sequence is null when the JSON omits that
 * key.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.PageSavedFilter
{
    public class GetPageSavedFilterResponse : ApiResponse
    {
        [JsonProperty("items")]
        public IEnumerable<PageSavedFilter> Items { get; set; }
    }
}
