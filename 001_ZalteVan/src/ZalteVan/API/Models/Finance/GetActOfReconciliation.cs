/*
 * The request names a date range and a TypeCompanyContractDocument. The response returns an
 * Aspose.Words Document with a FileName instead of serialized data.
 */
using Aspose.Words;
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Finance
{
    public class GetActOfReconciliation_Request : ApiRequest
    {
        /// <summary>
        /// Both bounds are nullable and unvalidated here, so either may be absent.
        /// </summary>
        [JsonProperty("from")]
        public DateTime? From { get; set; }

        [JsonProperty("to")]
        public DateTime? To { get; set; }

        [JsonProperty("documentType")]
        public TypeCompanyContractDocument DocumentType { get; set; }
    }

    public class GetActOfReconciliation_Response : ApiResponse
    {
        public Document Document { get; set; }

        public string FileName { get; set; }
    }
}
