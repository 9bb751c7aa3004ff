/*
 * Coupon block of a special offer: a HasCoupons flag and the coupon list, which is null when the
 * key is omitted.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class CouponSettings
    {
        [JsonProperty("hasCoupons")]
        public bool HasCoupons { get; set; }
        [JsonProperty("coupons")]
        public IEnumerable<Coupon> Coupons { get; set; }
    }
}
