/*
 * Insales settings read back: a product-sync flag and an integer purchase status, matching
 * SetInsalesSettings_Request field for field.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class GetInsalesSettings_Response : ApiResponse
    {
        [JsonProperty(PropertyName = "syncProducts")]
        public bool SyncProducts { get; set; }

        [JsonProperty(PropertyName = "makePurchaseStatus")]
        public int MakePurchaseStatus { get; set; }


    }
}
