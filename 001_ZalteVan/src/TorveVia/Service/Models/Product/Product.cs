/*
 * One product or product group within a store. Null ID, ParentID, Name and Price are dropped from
 * the JSON, while StoreID and IsGroup are always written because they are non-nullable value
 * types.
 */
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Product
{
    public class Product
    {
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string       ID { get; set; }

        [JsonProperty("store")]
        public int          StoreID { get; set; }

        [JsonProperty("parent", NullValueHandling = NullValueHandling.Ignore)]
        public string       ParentID { get; set; }

        [JsonProperty("group")]
        public bool         IsGroup { get; set; }

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string       Name { get; set; }

        [JsonProperty("price", NullValueHandling = NullValueHandling.Ignore)]
        public decimal?     Price { get; set; }
    }
}
