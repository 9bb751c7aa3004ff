/*
 * Provides id/name dictionary items, subtypes for cashiers (store link and code) and cards
 * (purchase threshold and percentages), and FilterData, which bundles arrays and sequences of
 * these items into one payload of filter options.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models
{
    public class DictItem
    {
        /// <summary>
        /// Id and Name are public fields rather than properties; Newtonsoft serializes them the
        /// same way, and the subclasses add their properties alongside them.
        /// </summary>
        [JsonProperty("id")]
        public string Id;
        [JsonProperty("name")]
        public string Name;
    }

    public class CashierDictItem : DictItem
    {
        [JsonProperty("storeId")]
        public string StoreId { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("storeName")]
        public string StoreName { get; set; }
    }

    public class CardDictItem : DictItem
    {
        /// <summary>
        /// The C# name differs from the JSON key: code reads DeliverIfPurchasesAmountMore while the
        /// JSON carries issuePurchasesSum.
        /// </summary>
        [JsonProperty("issuePurchasesSum")]
        public decimal DeliverIfPurchasesAmountMore { get; set; }
        [JsonProperty("discountPercent")]
        public decimal DiscountPercent { get; set; }
        [JsonProperty("bonusCreditPercent")]
        public decimal BonusCreditPercent { get; set; }
        [JsonProperty("bonusDebitPercent")]
        public decimal BonusDebitPercent { get; set; }
    }

    public class FilterData
    {
        /// <summary>
        /// Cashiers and Cards use the derived types, so their extra fields appear in the JSON; the
        /// other lists hold plain id/name items.
        /// </summary>
        [JsonProperty("cashiers")]
        public CashierDictItem[] Cashiers;
        [JsonProperty("cards")]
        public CardDictItem[] Cards;
        [JsonProperty("stores")]
        public DictItem[] Stores;
        [JsonProperty("sexs")]
        public DictItem[] Sexs;
        [JsonProperty("productLabels")]
        public IEnumerable<DictItem> ProductLabels;
        [JsonProperty("productLabelsNew")]
        public IEnumerable<DictItem> ProductLabelsNew;
        [JsonProperty("templateTypes")]
        public IEnumerable<DictItem> TemplateTypes;
        [JsonProperty("finOperationTypes")]
        public IEnumerable<DictItem> FinOperationTypes;
        [JsonProperty("bonusActivityTypes")]
        public IEnumerable<DictItem> BonusActivityTypes;
        [JsonProperty("registrationSources")]
        public IEnumerable<DictItem> RegistrationSources;
        [JsonProperty("segments")]
        public IEnumerable<DictItem> Segments;
        [JsonProperty("personsList")]
        public IEnumerable<DictItem> PersonsList { get; set; }
    }
}
