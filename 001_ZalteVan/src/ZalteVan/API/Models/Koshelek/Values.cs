/*
 * Holds one name and value pair, both strings, inside an AdditionalParameter's values array.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Koshelek
{
    public class Values
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
