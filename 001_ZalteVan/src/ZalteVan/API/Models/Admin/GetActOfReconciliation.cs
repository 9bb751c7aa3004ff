/*
 * Request with a description and an amount, and a response holding an Aspose.Words document and a
 * file name; those two response properties carry no JsonProperty names.
 */
using Aspose.Words;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetActOfReconciliationRequest:ApiRequest
    {
        [JsonProperty("desc")]
        public string Desc { get; set; }

        [JsonProperty("amount")]
        public decimal Amount { get; set; }
    }

    public class GetActOfReconciliationResponse : ApiResponse
    {
        public Document Document { get; set; }

        public string FileName { get; set; }
    }
}
