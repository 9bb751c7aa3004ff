/*
 * A coupon as carried in JSON: a string ID, a disposable flag and a nullable date of use.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.LoyaltySettings
{
    public class Coupon
    {
        [JsonProperty("id")]
        public string ID { get; set; }

        [JsonProperty("disposable")]
        public bool Disposable { get; set; }

        [JsonProperty("usedDate")]
        public DateTime? UsedDate { get; set; }
    }
}
