/*
 * Parameterless request whose response lists FinOperationMovement groups under movements, each
 * carrying a year, a month and named node trees.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class GetFinOperationMovementsRequest : ApiRequest
    {
    }

    public class GetFinOperationMovementsResponse : ApiResponse
    {
        [JsonProperty("movements")]
        public IEnumerable<FinOperationMovement> Movements { get; set; }
    }
}
