/*
 * Edits a marker: it inherits the name, coordinates and message, and adds the guid of the marker.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class ChangeLocation_Request : LocationMarker_Request
    {
        [JsonProperty("guid")]
        public Guid Guid { get; set; }
    }

    public class ChangeLocation_Response : ApiResponse
    { }
}
