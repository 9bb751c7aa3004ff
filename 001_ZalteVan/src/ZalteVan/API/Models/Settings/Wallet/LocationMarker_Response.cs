/*
 * A stored marker: the request fields plus a guid and a creation time with offset. It derives from
 * ApiResponse, so it can be returned directly, as CreateLocation_Response is, or nested in lists.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class LocationMarker_Response : ApiResponse
    {
        [JsonProperty("guid")]
        public Guid Guid { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("creationDate")]
        public DateTimeOffset CreationDate { get; set; }
        [JsonProperty("latitude")]
        public double Latitude { get; set; }
        [JsonProperty("longitude")]
        public double Longitude { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
