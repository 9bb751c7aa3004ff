/*
 * Request to set one special offer's Enabled value by Guid. It also carries a UserId, which is
 * serialized under its C# name.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class ChangeSpecialOfferEnabled_Request : ApiRequest
    {
        [JsonProperty("specialOfferId")]
        public Guid SpecialOfferId { get; set; }

        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        public int UserId { get; set; }
    }

    public class ChangeSpecialOfferEnabled_Response : ApiResponse
    {
    }
}
