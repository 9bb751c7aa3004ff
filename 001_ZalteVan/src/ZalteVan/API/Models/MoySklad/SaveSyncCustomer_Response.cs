/*
 * Request that saves two customer sync flags, one for each direction between ZalteVan and
 * MoySklad; the response adds nothing to ApiResponse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    public class SaveSyncCustomer_Request : ApiRequest
    {
        [JsonProperty("syncCustomerFromZalteVanToMoySklad")]
        public bool MoySkladSyncCustomerFromZalteVanToMoySklad { get; set; }

        [JsonProperty("syncCustomerFromMoySkladToZalteVan")]
        public bool MoySkladSyncCustomerFromMoySkladToZalteVan { get; set; }
    }
    
    public class SaveSyncCustomer_Response : ApiResponse
    {
    }
}
