/*
 * None of the three properties has a JsonProperty attribute, so each binds under its C# name.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class GetTariffGroupInfo_Request : ApiRequest
    {
        public int TariffGroupId { get; set; }
        public bool IsAdmin { get; set; }
        public int LogonSiteId { get; set; }
    }
}
