/*
 * Groups markers under one card type, named by its external id and its name. The list property is
 * called Marker but holds many markers under the key markers.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class LocationMarkerByCardType
    {
        [JsonProperty("cardTypeExt")]
        public string CardTypeExt { get; set; }
        [JsonProperty("cardTypeName")]
        public string CardTypeName { get; set; }
        [JsonProperty("markers")]
        public System.Collections.Generic.IEnumerable<LocationMarker_Response> Marker { get; set; }
    }
}
