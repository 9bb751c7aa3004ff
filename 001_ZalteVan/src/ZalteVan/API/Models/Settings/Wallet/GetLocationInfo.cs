/*
 * Returns markers in two ways: campaign markers as one flat list, and card-type markers grouped
 * per card type. The JSON key is campaignLocationMarkers, although the property is named
 * CampaignsLocationMarkers.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class GetLocationInfo_Request : ApiRequest
    { }

    public class GetLocationInfo_Response : ApiResponse
    {
        [JsonProperty("campaignLocationMarkers")]
        public System.Collections.Generic.IEnumerable<LocationMarker_Response> CampaignsLocationMarkers {get;set;}
        [JsonProperty("cardTypesLocationMarkers")]
        public System.Collections.Generic.IEnumerable<LocationMarkerByCardType> CardTypesLocationMarkers { get; set; }
    }
}
