/*
 * Parameterless request whose response lists FinOperationSummaryMovement rows, each one flat set
 * of totals, under movementsSummary.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class GetFinOperationSummaryMovementsRequest : ApiRequest
    {
    }

    public class GetFinOperationSummaryMovementsResponse : ApiResponse
    {
        [JsonProperty("movementsSummary")]
        public IEnumerable<FinOperationSummaryMovement> MovementsSummary { get; set; }
    }
}
