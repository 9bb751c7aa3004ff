/*
 * Fetches one full SpecialOffer by Guid. SpecialOfferId has no JsonProperty, so it keeps its C#
 * name.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    // Получить акцию
    public class GetSpecialOffer_Request : ApiRequest
    {
        public Guid SpecialOfferId { get; set; }
    }

    public class GetSpecialOffer_Response : ApiResponse
    {
        [JsonProperty("specialOffer")]
        public SpecialOffer SpecialOffer { get; set; }
    }
}
