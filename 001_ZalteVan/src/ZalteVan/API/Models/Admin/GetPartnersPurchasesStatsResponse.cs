/*
 * Response wrapping PartnersPurchasesStat rows under the JSON key "partners".
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetPartnersPurchasesStatsResponse : ApiResponse
    {
        [JsonProperty("partners")]
        public IEnumerable<PartnersPurchasesStat> Partners { get; set; }
    }
}
