/*
 * Dictionary lists for filter screens, plus from/to range types for int, decimal and DateTime. All
 * members are public fields serialized by Newtonsoft through their JsonProperty keys.
 * TransactionFilter.Validate matches requested ids against the Id values in Stores, Cashiers and
 * Cards, so each of those must be non-null whenever the matching filter list is set, or the Select
 * call throws.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.Filter
{
    public class FilterData
    {
        [JsonProperty("cashiers")]
        public CashierDictItem[]    Cashiers;

        [JsonProperty("cards")]
        public CardDictItem[]       Cards;

        [JsonProperty("stores")]
        public DictItem[]           Stores;

        [JsonProperty("sexs")]
        public DictItem[]           Sexs;

        [JsonProperty("productLabels")]
        public IEnumerable<DictItem> ProductLabels;

        [JsonProperty("productLabelsNew")]
        public IEnumerable<DictItem>    ProductLabelsNew;

        [JsonProperty("personsList")]
        public IEnumerable<DictItem>    PersonsList;

        [JsonProperty("templateTypes")]
        public IEnumerable<DictItem>    TemplateTypes;

        [JsonProperty("finOperationTypes")]
        public IEnumerable<DictItem>    FinOperationTypes;

        [JsonProperty("bonusActivityTypes")]
        public IEnumerable<DictItem>    BonusActivityTypes;

        [JsonProperty("registrationSources")]
        public IEnumerable<DictItem>    RegistrationSources;
        [JsonProperty("segments")]
        public IEnumerable<DictItem>    Segments;
    }

    /// <summary>
    /// Both bounds are nullable, so either one can be omitted and stays null; the decimal and
    /// DateTime intervals below behave the same.
    /// </summary>
    public class IntegerInterval
    {
        [JsonProperty("from")]
        public int?                     From;

        [JsonProperty("to")]
        public int?                     To;
    }

    public class DecimalInterval
    {
        [JsonProperty("from")]
        public decimal?                 From;

        [JsonProperty("to")]
        public decimal?                 To;
    }

    public class DateTimeInterval
    {
        [JsonProperty("from")]
        public System.DateTime?         From;

        [JsonProperty("to")]
        public System.DateTime?         To;
    }
}
