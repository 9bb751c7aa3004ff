/*
 * Duplicates a special offer by Guid. The response is a BaseSpecialOffer, so only the summary
 * fields come back, not the full settings.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    // Дублировать акцию
    public class DuplicateSpecialOffer_Request : ApiRequest
    {
        [JsonProperty("specialOfferId")]
        public Guid SpecialOfferId { get; set; }

        public int UserId { get; set; }
    }

    public class DuplicateSpecialOffer_Response : ApiResponse
    {
        [JsonProperty("specialOffer")]
        public BaseSpecialOffer SpecialOffer { get; set; }
    }
}
