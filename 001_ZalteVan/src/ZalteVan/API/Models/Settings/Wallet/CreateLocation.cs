/*
 * Adds ExtId, under the key ExternalID, to the marker fields; the reply is a full marker.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class CreateLocation_Request : LocationMarker_Request
    {
        [JsonProperty("ExternalID")]
        public string ExtId { get; set; }
    }

    public class CreateLocation_Response : LocationMarker_Response
    { }
}
