/*
 * Partner lookup by id; PartnerId carries no JsonProperty attribute.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetPartnerInfoRequest : ApiRequest
    {
        public int PartnerId { get; set; }
    }
}
