/*
 * Request to archive one special offer by its Guid. UserId has no JsonProperty, so Newtonsoft uses
 * its C# name as the key.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    // Архивировать акцию
    public class ArchiveSpecialOffer_Request : ApiRequest
    {
        [JsonProperty("specialOfferId")]
        public Guid SpecialOfferId { get; set; }

        public int UserId { get; set; }
    }

    public class ArchiveSpecialOffer_Response : ApiResponse
    {
    }
}
