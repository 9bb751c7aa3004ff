/*
 * Response listing PartnerInfo entries under the JSON key "partnerInfos".
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetPartnerInfos_Response : ApiResponse
    {
        [JsonProperty("partnerInfos")]
        public IEnumerable<PartnerInfo> PartnerInfos { get; set; }
    }

}
