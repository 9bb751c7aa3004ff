/*
 * Asks for saved filters by PageId. Unlike the other requests here, PageId has no JsonProperty
 * key.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.PageSavedFilter
{
    public class GetPageSavedFilterRequest : ApiRequest
    {
        public int PageId { get; set; }
    }
}
