/*
 * Fetches reanimation triggers and defines ReanimationNotification. That type adds targeting
 * limits to BaseNotification: bonus-amount bounds, days since the last purchase, ranges for
 * purchase count and purchase total, and an optional discount card. The response lists these
 * triggers under "reanimations".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Triggers
{
    public class GetReanimationTriggers_Request : ApiRequest
    {
        /// <summary>
        /// The Id is nullable, so the request can be sent with no id at all.
        /// </summary>
        public int? Id { get; set; }
    }

    public class GetReanimationTriggers_Response : ApiResponse
    {
        [JsonProperty("reanimations")]
        public IEnumerable<ReanimationNotification> Reanimations { get; set; }
    }

    public class ReanimationNotification : BaseNotification
    {
        /// <summary>
        /// Each Min/Max and From/To pair is nullable, so either end can be left null independently
        /// of the other. DaysAfterLastPurchase is the only limit that is a plain int, and it
        /// defaults to 0.
        /// </summary>
        [JsonProperty("minBonusAmountForNotification")]
        public decimal? MinBonusAmountForNotification { get; set; }

        [JsonProperty("maxBonusAmountForNotification")]
        public decimal? MaxBonusAmountForNotification { get; set; }

        [JsonProperty("daysAfterLastPurchase")]
        public int DaysAfterLastPurchase { get; set; }

        [JsonProperty("purchasesCountFrom")]
        public int? PurchasesCountFrom { get; set; }

        [JsonProperty("purchasesCountTo")]
        public int? PurchasesCountTo { get; set; }

        [JsonProperty("discountCardID")]
        public int? DiscountCardID { get; set; }

        /// <summary>
        /// Purchase totals are ints, while the bonus bounds above are decimals, so fractional
        /// totals cannot be expressed here.
        /// </summary>
        [JsonProperty("purchasesTotalFrom")]
        public int? PurchasesTotalFrom { get; set; }

        [JsonProperty("purchasesTotalTo")]
        public int? PurchasesTotalTo { get; set; }
    }
}
