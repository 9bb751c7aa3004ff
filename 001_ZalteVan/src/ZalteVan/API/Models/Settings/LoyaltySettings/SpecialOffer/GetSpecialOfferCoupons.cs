/*
 * Fetches the coupons of one special offer by Guid, returned as Coupon objects under the coupons
 * key.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    // Get Special Offer Coupons
    public class GetSpecialOfferCoupons_Request : ApiRequest
    {
        [JsonProperty("specialOfferId")]
        public Guid SpecialOfferId { get; set; }
    }

    public class GetSpecialOfferCoupons_Response : ApiResponse
    {
        [JsonProperty("coupons")]
        public IEnumerable<Coupon> Coupons { get; set; }
    }
}
