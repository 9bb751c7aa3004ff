/*
 * Parameterless request whose response returns FinOperationType entries under types, each linked
 * to a parent through ParentId.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class GetFinOperationTypesRequest : ApiRequest
    {
    }

    public class GetFinOperationTypesResponse : ApiResponse
    {
        [JsonProperty("types")]
        public IEnumerable<FinOperationType> Types { get; set; }
    }
}
