/*
 * Saves Insales settings. Missing JSON fields deserialize as false for syncProducts and as 0 for
 * makePurchaseStatus.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class SetInsalesSettings_Request : ApiRequest
    {
        [JsonProperty(PropertyName = "syncProducts")]
        public bool SyncProducts { get; set; }
        
        [JsonProperty(PropertyName = "makePurchaseStatus")]
        public int MakePurchaseStatus { get; set; }
    }
}
