/*
 * Holds a single free-text search string read from the search key.
 */
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Customer
{
    public class CustomerSearch
    {
        [JsonProperty("search")]
        public string       Search { get; set; }
    }
}
