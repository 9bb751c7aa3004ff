/*
 * Response listing PartnerUser items under the JSON key "users".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin
{
    public class GetPartnerAccountsInfo_Response : ApiResponse
    {
        [JsonProperty("users")]
        public IEnumerable<PartnerUser> Users { get; set; }
    }
}
