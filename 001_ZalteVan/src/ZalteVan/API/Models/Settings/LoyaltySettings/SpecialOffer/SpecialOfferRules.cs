/*
 * Rule set attached to a special offer. It combines LoyaltyRules types for accrual, extra bonuses,
 * debit, discount, activation and expiry, plus customer list ids and person-card and message
 * actions. Each rule is a separate reference, so any subset can be null.
 */
using ZalteVan.API.Models.Settings.LoyaltyRules;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    // SpecialOfferSettings
    public class SpecialOfferRules
    {
        [JsonProperty("accrual")]
        public AccrualBonusesRule AccrualBonuses { get; set; } // <начисление бонусов>

        [JsonProperty("additionalBonuses")]
        public AdditionalBonusesRule AdditionalBonuses { get; set; } // <начисление доп бонусов>

        [JsonProperty("debit")]
        public DebitBonusesRule DebitBonuses { get; set; } // <списание бонусов>

        [JsonProperty("discount")]
        public DiscountRule Discount { get; set; } //<скидка> 

        [JsonProperty("activate")]
        public ActivateBonusesRule Activate { get; set; } // <активация бонусов>

        [JsonProperty("expire")]
        public ExpireBonusesRule ExpireBonuses { get; set; } // <правило сгорания бонусов>

        /// <summary>
        /// Holds long ids of the same kind as PersonList.ID and CreatePersonsList_Response.Id.
        /// </summary>
        [JsonProperty("customerLists")]
        public IEnumerable<long> CustomerLists { get; set; }

        [JsonProperty("changePersonCard")]
        public ChangePersonCardActionRule ChangePersonCard { get; set; }

        [JsonProperty("sendMessage")]
        public SendMessageActionRule SendMessage { get; set; }
    }
}
