/*
 * Request that carries counterparty group names under "moySkladCounterpartyGroups"; the response
 * adds nothing to ApiResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    public class SetMoySkladCounterpartyGroups_Request : ApiRequest
    {
        [JsonProperty("moySkladCounterpartyGroups")]
        public IEnumerable<string> MoySkladCounterpartyGroups { get; set; }
    }
    
    public class SetMoySkladCounterpartyGroups_Response : ApiResponse
    {
    }
}
