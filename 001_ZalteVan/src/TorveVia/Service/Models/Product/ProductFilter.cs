/*
 * Paging and scope for a product listing; a request without startRow or rowCount reads from row 0
 * with 50 rows, and a null parent is omitted when serialized.
 */
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Product
{
    public class ProductFilter
    {
        [JsonProperty("startRow")]
        public int          StartRow { get; set; } = 0;

        [JsonProperty("rowCount")]
        public int          PageSize { get; set; } = 50;

        [JsonProperty("store")]
        public int          StoreID { get; set; }

        [JsonProperty("parent", NullValueHandling = NullValueHandling.Ignore)]
        public string       ParentID { get; set; }
    }
}
