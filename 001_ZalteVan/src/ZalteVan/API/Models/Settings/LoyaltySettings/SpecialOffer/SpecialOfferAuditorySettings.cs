/*
 * Holds the audience and purchase conditions of a special offer as one JSON object read and
 * written with Newtonsoft.Json. Ranges use Interval<T> with nullable bounds, id lists narrow the
 * audience, and nullable flags keep "not set" apart from false. Several C# names differ from their
 * JSON keys, so the attribute, not the property name, fixes the wire format.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class SpecialOfferAuditorySettings
    {
        [JsonProperty("productSetReceiptCondition")]
        public ProductSetReceiptCondition ProductSetReceiptCondition { get; set; }
        [JsonProperty("giftCertificate")]
        public bool? GiftCertificate { get; set; }
        /// <summary>
        /// Not nullable, so a missing level key deserializes as 0 and cannot be told apart from an
        /// explicit 0.
        /// </summary>
        [JsonProperty("level")]
        public int Level { get; set; }
        [JsonProperty("byRecommendation")]
        public bool? ByRecommendation { get; set; }
        [JsonProperty("hasRefferal")]
        public bool? HasRefferal { get; set; }
        /// <summary>
        /// The JSON key is age, not ageFrom, while AgeTo uses ageTo, so renaming either key breaks
        /// the pair.
        /// </summary>
        [JsonProperty("age")]
        public int? AgeFrom { get; set; }
        [JsonProperty("ageTo")]
        public int? AgeTo { get; set; }
        /// <summary>
        /// Kept as a raw string; nothing in this class parses it.
        /// </summary>
        [JsonProperty("maxPurchasesNumberUsingThisResetCounterDates")]
        public string MaxPurchasesNumberUsingThisResetCounterDates { get; set; }
        [JsonProperty("birthday")]
        public Interval<int?> BirthDay { get; set; }
        [JsonProperty("activeBonuses")]
        public Interval<decimal?> ActiveBonuses { get; set; }
        [JsonProperty("birthdayRel")]
        public Interval<int?> BirthdayRel { get; set; }
        [JsonProperty("cards")]
        public IEnumerable<int> Cards { get; set; }
        [JsonProperty("reffererCards")]
        public IEnumerable<int> ReffererCards { get; set; }
        [JsonProperty("communicate")]
        public IEnumerable<CommunicateType> Communicate { get; set; }
        /// <summary>
        /// The keys clientLists and clients become CustomerLists and Customers; list ids are long
        /// while customer ids are int.
        /// </summary>
        [JsonProperty("clientLists")]
        public IEnumerable<long> CustomerLists { get; set; }
        [JsonProperty("clients")]
        public IEnumerable<int> Customers { get; set; }
        [JsonProperty("daysFromLastPurchase")]
        public Interval<int?> DaysFromLastPurchase { get; set; }
        [JsonProperty("purchaseAmount")]
        public Interval<int?> PurchaseAmount { get; set; }
        [JsonProperty("productCount")]
        public ProductCount ProductCount { get; set; }
        [JsonProperty("daysFromCustomerRegistration")]
        public Interval<int?> DaysFromCustomerRegistration { get; set; }
        [JsonProperty("sex")]
        public bool? Sex { get; set; }
        [JsonProperty("maxPurchaseAmount")]
        public int? MaxPurchaseAmount { get; set; }
        [JsonProperty("receiptAmount")]
        public Interval<decimal?> ReceiptAmount { get; set; }
        /// <summary>
        /// A plain bool, so leaving the key out yields false.
        /// </summary>
        [JsonProperty("takeIntoAccountAllDiscountsForCalcReceiptSum")]
        public bool TakeIntoAccountAllDiscountsForCalcReceiptSum { get; set; }
        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }
        [JsonProperty("productLabels")]
        public IEnumerable<int> ProductLabels { get; set; }
        /// <summary>
        /// Label ids come in two forms: ProductLabels as ints, and ProductLabelsNew and
        /// ProductLabelsExcluded as strings.
        /// </summary>
        [JsonProperty("productLabelsNew")]
        public IEnumerable<string> ProductLabelsNew { get; set; }
        [JsonProperty("productLabelsExcluded")]
        public IEnumerable<string> ProductLabelsExcluded { get; set; }
        [JsonProperty("times")]
        public IEnumerable<STime> Times { get; set; }
        [JsonProperty("dates")]
        public IEnumerable<SDate> Dates { get; set; }
    }
}
