/*
 * The request is the shared filter as is; the response lists FinOperationResult rows under
 * operations.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Finance
{
    public class GetFinanceOperations_Request : FinOperationsFilter
    {

    }

    public class GetFinanceOperations_Response : ApiResponse
    {
        [JsonProperty("operations")]
        public IEnumerable<FinOperationResult> Operations;
    }
}
