/*
 * Response listing PartnerByFilter rows under the JSON key "partners".
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetPartnersResponse:ApiResponse
    {
        [JsonProperty("partners")]
        public IEnumerable<PartnerByFilter> Partners { get; set; }
    }
}
