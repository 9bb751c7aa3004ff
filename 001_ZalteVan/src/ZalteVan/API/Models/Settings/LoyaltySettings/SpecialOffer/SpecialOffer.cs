/*
 * Full special offer: the BaseSpecialOffer fields plus a description and five settings blocks for
 * audience, products, strategy, mode and coupons. Any block left out of the JSON stays null, so
 * code reading it must expect nulls.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class SpecialOffer : BaseSpecialOffer
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("auditorySettings")]
        public SpecialOfferAuditorySettings AuditorySettings { get; set; }

        [JsonProperty("productsSettings")]
        public SpecialOfferProductsSettings ProductsSettings { get; set; }

        [JsonProperty("strategySettings")]
        public SpecialOfferStrategySettings StrategySettings { get; set; }

        [JsonProperty("modeSettings")]
        public SpecialOfferModeSettings ModeSettings { get; set; }

        [JsonProperty("couponSettings")]
        public CouponSettings CouponSettings { get; set; }
    }
}
