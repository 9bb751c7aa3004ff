/*
 * Base request for creating and changing markers: a name, a latitude and a longitude as doubles,
 * and a message text.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class LocationMarker_Request : ApiRequest
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        [JsonProperty("longitude")]
        public double Longitude { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
