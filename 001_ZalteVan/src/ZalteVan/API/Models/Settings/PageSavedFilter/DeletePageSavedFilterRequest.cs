/*
 * Delete request that names its target only by PageId, sent as "pageId".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.PageSavedFilter
{
    public class DeletePageSavedFilterRequest: ApiRequest
    {
        [JsonProperty("pageId")]
        public int PageId { get; set; }
    }
}
