/*
 * Adds one Coupon to the special offer named by Guid. The response adds no fields of its own.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    // Добавление купона в список купонов акции
    public class CreateSpecialOfferCoupon_Request : ApiRequest
    {
        [JsonProperty("coupon")]
        public Coupon Coupon { get; set; }

        [JsonProperty("specialOfferId")]
        public Guid SpecialOfferId { get; set; }
    }

    public class CreateSpecialOfferCoupon_Response : ApiResponse
    {

    }
}
