/*
 * Empty request; the response's single flag, canCompanyWork, is false unless set.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Finance
{
    public class GetFinanceDocumentInfo_Request : ApiRequest
    {

    }

    public class GetFinanceDocumentInfo_Response : ApiResponse
    {
        [JsonProperty("canCompanyWork")]
        public bool CanCompanyWork { get; set; }
    }
}
