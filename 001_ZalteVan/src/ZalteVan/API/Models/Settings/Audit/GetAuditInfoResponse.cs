/*
 * Returns the audit entries for the requested item as a sequence of AuditInfo.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Audit
{
    public class GetAuditInfoResponse : ApiResponse
    {
        [JsonProperty("infos")]
        public IEnumerable<AuditInfo> Infos { get; set; }
    }
}
