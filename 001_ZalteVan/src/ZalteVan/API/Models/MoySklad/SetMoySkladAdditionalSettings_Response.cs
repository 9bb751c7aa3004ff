/*
 * Request that saves several additional settings in one call: widget use, printing bonuses on
 * receipts, both directions of customer sync, field names, the selected and the full counterparty
 * groups, and attributes. The response adds nothing to ApiResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    public class SetMoySkladAdditionalSettings_Request : ApiRequest
    {
        [JsonProperty("useMsWidget")]
        public bool UseMsWidget { get; set; }
        
        [JsonProperty("printBonusOnReceipt")]
        public bool PrintBonusOnReceipt { get; set; }

        [JsonProperty("syncCustomerFromZalteVanToMoySklad")]
        public bool SyncCustomerFromZalteVanToMoySklad { get; set; }

        [JsonProperty("syncCustomerFromMoySkladToZalteVan")]
        public bool SyncCustomerFromMoySkladToZalteVan { get; set; }

        [JsonProperty("fields")]
        public string[] FieldNames { get; set; }

        /// <summary>
        /// The selected groups and the full group list are sent under separate keys. If a key is
        /// absent from the JSON, its property stays null.
        /// </summary>
        [JsonProperty("counterpartyGroups")] 
        public IEnumerable<string> CounterpartyGroups { get; set; }
        
        [JsonProperty("allCounterpartyGroups")] 
        public IEnumerable<string> AllCounterpartyGroups { get; set; }
        
        [JsonProperty("attributes")]
        public string[] Attributes { get; set; }
    }
    
    public class SetMoySkladAdditionalSettings_Response : ApiResponse
    {
    }
}
