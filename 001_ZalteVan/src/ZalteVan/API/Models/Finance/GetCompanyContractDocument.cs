/*
 * Requests a contract document of a given type, with isExample and withStamp flags, and returns an
 * Aspose.Words Document plus a FileName.
 */
using Aspose.Words;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Finance
{
    public class GetCompanyContractDocument_Request : ApiRequest
    {
        [JsonProperty("documentType")]
        public TypeCompanyContractDocument DocumentType { get; set; }

        [JsonProperty("isExample")]
        public bool isExample { get; set; }

        [JsonProperty("withStamp")]
        public bool WithStamp { get; set; }

        /// <summary>
        /// Has no JsonProperty, so Newtonsoft binds it under the name AgentId; it is null when
        /// omitted.
        /// </summary>
        public int? AgentId { get; set; }
    }

    public class GetCompanyContractDocument_Response : ApiResponse
    {
        public Document Document { get; set; }

        public string FileName { get; set; }
    }
}
