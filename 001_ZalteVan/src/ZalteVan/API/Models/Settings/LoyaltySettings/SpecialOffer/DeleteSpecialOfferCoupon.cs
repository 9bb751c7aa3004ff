/*
 * Removes a coupon, identified by its string id, from a special offer's coupon list. DeleteAll is
 * a separate flag sent in the same request.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    // Удаление купона из списка купонов акции
    public class DeleteSpecialOfferCoupon_Request : ApiRequest
    {
        [JsonProperty("id")] // купона
        public string Id { get; set; }

        [JsonProperty("specialOfferId")]
        public Guid SpecialOfferId { get; set; }

        [JsonProperty("deleteAll")]
        public bool DeleteAll { get; set; }
    }

    public class DeleteSpecialOfferCoupon_Response : ApiResponse
    {

    }
}
