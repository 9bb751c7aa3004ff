/*
 * Returns tariff groups in two shapes: a flat list and a dictionary of lists keyed by an integer.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Billing
{
    public class GetTariffGroupsInfo_Response : ApiResponse
    {
        [JsonProperty("tariffGroups")]
        public IEnumerable<TariffGroupInfo> TariffGroups { get; set; }

        /// <summary>
        /// Newtonsoft writes the int keys as JSON property-name strings, for example "12", and
        /// parses them back on read.
        /// </summary>
        [JsonProperty("tariffGroupsByCompany")]
        public Dictionary<int, List<TariffGroupInfo>> TariffGroupsByCompany { get; set; }
    }
}
