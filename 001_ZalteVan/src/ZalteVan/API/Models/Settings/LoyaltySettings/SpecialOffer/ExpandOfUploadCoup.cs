/*
 * Creates coupons from a list of code strings. No request property has JsonProperty, and
 * SpecialOfferId defaults to null. The response returns Coupon objects.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class CreateCouponsFromFile_Request : ApiRequest
    {
        public bool Disposable { get; set; }
        public Guid? SpecialOfferId { get; set; } = null;

        public IEnumerable<string> Coupons { get; set; }
    }

    public class CreateCouponsFromFile_Response : ApiResponse
    {
        [JsonProperty("coupons")]
        public IEnumerable<Coupon> Coupons { get; set; }
    }
}
