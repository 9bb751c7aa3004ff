/*
 * Strategy block of a special offer: three int codes for discount, accrual and debit, whose values
 * are not defined here, and the base-program cancel flags.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class SpecialOfferStrategySettings
    {
        [JsonProperty("discount")]
        public int Discount { get; set; } // скидка

        [JsonProperty("accrual")]
        public int Accrual { get; set; } // начисление бонусов

        [JsonProperty("debit")]
        public int Debit { get; set; } // списание бонусов

        /// <summary>
        /// The nested flags are public fields, not properties, and they carry their own
        /// JsonProperty keys.
        /// </summary>
        [JsonProperty("baseRules")]
        public SpecialOfferStrategyBaseProgramSettings BaseProgramSettings { get; set; } // правила базовых программ
    }
}
