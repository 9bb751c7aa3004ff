/*
 * Three lists of position id strings for a special offer: positions the receipt must contain,
 * positions excluded, and positions taking part. Any list is null when its key is omitted.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class SpecialOfferProductsSettings
    {
        [JsonProperty("receiptContains")]
        public IEnumerable<string> ReceiptContains { get; set; } // Должен содержать
        [JsonProperty("excluded")]
        public IEnumerable<string> Excluded { get; set; } // Исключить из 
        [JsonProperty("participateInOffer")]
        public IEnumerable<string> ParticipateInOffer { get; set; } // Участвуют в акции
    }
}
