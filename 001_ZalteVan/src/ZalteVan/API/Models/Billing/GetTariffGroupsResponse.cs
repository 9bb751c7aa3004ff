/*
 * Returns DictItem entries under the JSON key "groups", with the ApiResponse fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Billing
{
    public class GetTariffGroupsResponse : ApiResponse
    {
        [JsonProperty("groups")]
        public IEnumerable<DictItem> Groups { get; set; }
    }
}
