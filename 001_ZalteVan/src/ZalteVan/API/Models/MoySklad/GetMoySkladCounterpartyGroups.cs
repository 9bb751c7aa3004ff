/*
 * A request with no fields of its own and a response carrying two lists of counterparty group
 * names.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.MoySklad
{

    public class GetMoySkladCounterpartyGroups_Request : ApiRequest
    {

    }

    /// <summary>
    /// The JSON names differ from the property names, so keep the JsonProperty strings when
    /// renaming.
    /// </summary>
    public class GetMoySkladCounterpartyGroups_Response : ApiResponse
    {
        /// <summary>
        /// Группы контрагентов МоегоСклада</summary>
        [JsonProperty("moySkladCounterpartyGroups")]
        public IEnumerable<string> MoySkladCounterpartyGroups { get; set; }

        /// <summary>
        /// Все группы контрагентов МоегоСклада</summary>
        [JsonProperty("allMoySkladCounterpartyGroups")]
        public IEnumerable<string> AllMoySkladCounterpartyGroups { get; set; }
    }
}
