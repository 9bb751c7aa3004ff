/*
 * Returns the tariff groups as DictItem entries under the JSON key tariffGroups.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin
{
    public class GetTariffsResponse : ApiResponse
    {
        [JsonProperty("tariffGroups")]
        public IEnumerable<DictItem> TariffGroups { get; set; }

    }
}
