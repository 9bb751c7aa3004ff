/*
 * Response listing partners found by product name, each a PartnerInfoByProduct, under "partners".
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetPartnersByProductNameResponse:ApiResponse
    {
        [JsonProperty("partners")]
        public IEnumerable<PartnerInfoByProduct> Partners { get; set; }
    }
}
