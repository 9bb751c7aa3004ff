/*
 * Describes a customer segment as a JSON document for Newtonsoft.Json. Segment holds the id, name,
 * Disabled flag, dates, counters and nested parts. SegmentFilter holds static criteria such as
 * card types, sex, name, dates and stores. SegmentDynamicFilter holds purchase criteria over a
 * period, and two lists of SegmentAction hold the actions keyed for adding and for deletion.
 * SegmentPeriod<T> and SegmentPeriodByTime give from/to ranges that the filters reuse. The types
 * carry data only: no code here checks ranges, ties fields to enum values or sets defaults other
 * than the lists and Age, and warning CS0612 is disabled for the rest of the file.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

#pragma warning disable CS0612

namespace ZalteVan.API.Models.Settings.Segments
{
    /// <summary>
    /// Id is nullable, while the request classes use plain Guid ids, so a Segment can be built and
    /// sent with no id set.
    /// </summary>
    public class Segment
    {
        [JsonProperty("id")]
        public Guid? Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("disabled")]
        public bool Disabled { get; set; }

        [JsonProperty("starter")]
        public SegmentStarter Starter { get; set; }

        [JsonProperty("filter")]
        public SegmentFilter Filter { get; set; }

        /// <summary>
        /// ActionsThenAdding and ActionOnDeletion are separate lists of the same SegmentAction type
        /// with no initializer, so each stays null unless it is set in code or present in the JSON.
        /// </summary>
        [JsonProperty("actionsThenAdding")]
        public IEnumerable<SegmentAction> ActionsThenAdding { get; set; }

        [JsonProperty("actionOnDeletion")]
        public IEnumerable<SegmentAction> ActionOnDeletion { get; set; }

        /// <summary>
        /// Starts as an empty list, so a Segment built in code sends an empty array here rather
        /// than null.
        /// </summary>
        [JsonProperty("dynamicFilter")]
        public IEnumerable<SegmentDynamicFilter> DynamicFilter { get; set; } = new List<SegmentDynamicFilter>();

        [JsonProperty("startDate")]
        public DateTime? StartDate { get; set; }

        [JsonProperty("lastStartDate")]
        public DateTime? LastStartDate { get; set; }

        /// <summary>
        /// These four counters are nullable ints, so any of them can be left unset; nothing here
        /// relates PersonsInSegment to TotalPersonsInSegment.
        /// </summary>
        [JsonProperty("personsInSegment")]
        public int? PersonsInSegment { get; set; }

        [JsonProperty("totalPersonsInSegment")]
        public int? TotalPersonsInSegment { get; set; }

        [JsonProperty("lastIterAddCount")]
        public int? LastIterAddCount { get; set; }

        [JsonProperty("lastIterRemoveCount")]
        public int? LastIterRemoveCount { get; set; }
    }

    /// <summary>
    /// One action of a segment. Type picks the kind, and every other field is nullable or a
    /// reference, so any of them can be left out whatever Type holds; nothing here checks which
    /// fields go together.
    /// </summary>
    public class SegmentAction
    {
        /// <summary>
        /// Members have explicit numbers, so reordering them keeps each value; Default is 0, which
        /// is also what a new SegmentAction holds before Type is set.
        /// </summary>
        public enum SegmentActionType
        {
            Default = 0,
            AddToPersonsList = 1,
            RemoveFromPersonsList = 2,
            SendMessage = 3,
            CreditBonuses = 4,
            ChangeCardType = 5
        }

        [JsonProperty("type")]
        public SegmentActionType Type { get; set; }

        [JsonProperty("personsLists")]
        public IEnumerable<int> PersonsLists { get; set; }

        [JsonProperty("messageTemplate")]
        public string MessageTemplate { get; set; }

        [JsonProperty("route")]
        public IEnumerable<Messaging.MessageTransport> Route { get; set; }

        [JsonProperty("cardType")]
        public int? CardType { get; set; }

        [JsonProperty("activateType")]
        public Settings.LoyaltyRules.ActivateBonusesRule.BonusesActivateType? ActivateType { get; set; }

        [JsonProperty("bonusActivateFromNDays")]
        public int? BonusActivateFromNDays { get; set; }

        /// <summary>
        /// ExpireBonusesType reads and writes the JSON key "expire", not its own name.
        /// </summary>
        [JsonProperty("expire")]
        public Settings.LoyaltyRules.ExpireBonusesRule.BonusesExpireType? ExpireBonusesType { get; set; }

        [JsonProperty("bonusBurnsFromNDays")]
        public int? BonusBurnsFromNDays { get; set; }

        [JsonProperty("accrual")]
        public Settings.LoyaltyRules.AccrualBonusesRule.BonusesAccrualType? Accrual { get; set; }

        [JsonProperty("bonusesAccrualFixed")]
        public double? BonusesAccrualFixed { get; set; }
    }

    /// <summary>
    /// A product group inside a dynamic filter: Type is Group (0) or Set (1), Products lists
    /// product strings with optional counts, and ProductCount is an optional count for the whole
    /// group.
    /// </summary>
    public class SegmentDynamicProductGroup
    {
        public enum SegmentDynamicProductGroupType
        {
            Group = 0,
            Set = 1
        }

        public class SegmentDynamicProductGroupProduct
        {
            [JsonProperty("product")]
            public string Product { get; set; }

            [JsonProperty("count")]
            public double? Count { get; set; }
        }

        [JsonProperty("type")]
        public SegmentDynamicProductGroupType Type { get; set; }

        [JsonProperty("products")]
        public IEnumerable<SegmentDynamicProductGroupProduct> Products { get; set; }

        [JsonProperty("productCount")]
        public double? ProductCount { get; set; }
    }

    /// <summary>
    /// Purchase criteria over a period: Type is Always, NDays, PeriodDays or PeriodMonths, while
    /// DayFrom/DayTo and MonthFrom/MonthTo are separate nullable bounds that this class does not
    /// tie to Type.
    /// </summary>
    public class SegmentDynamicFilter
    {
        public enum SegmentDynamicPeriodType
        {
            Always = 0,
            NDays = 1,
            PeriodDays = 2,
            PeriodMonths = 3
        }

        [JsonProperty("type")]
        public SegmentDynamicPeriodType Type { get; set; }

        [JsonProperty("dayFrom")]
        public int? DayFrom { get; set; }

        [JsonProperty("dayTo")]
        public int? DayTo { get; set; }

        [JsonProperty("monthFrom")]
        public int? MonthFrom { get; set; }

        [JsonProperty("monthTo")]
        public int? MonthTo { get; set; }

        [JsonProperty("purchaseAvg")]
        public SegmentPeriod<double?> PurchaseAvg { get; set; }

        [JsonProperty("purchaseAmount")]
        public SegmentPeriod<double?> PurchaseAmount { get; set; }

        [JsonProperty("purchaseCount")]
        public SegmentPeriod<int?> PurchaseCount { get; set; }

        /// <summary>
        /// Keyed "productGroup" in the singular, although it holds a list of groups.
        /// </summary>
        [JsonProperty("productGroup")]
        public IEnumerable<SegmentDynamicProductGroup> ProductGroups { get; set; }
    }

    /// <summary>
    /// A from/to pair; with the nullable T used here (int? and double?) either bound can be absent,
    /// whereas a non-nullable T would turn a missing bound into 0.
    /// </summary>
    public class SegmentPeriod<T>
    {
        [JsonProperty("from")]
        public T From { get; set; }

        [JsonProperty("to")]
        public T To { get; set; }
    }

    /// <summary>
    /// IsNull is its own stored bool, not computed from the three name strings.
    /// </summary>
    public class SegmentFio
    {
        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("surname")]
        public string Surname { get; set; }

        [JsonProperty("isNull")]
        public bool IsNull { get; set; }
    }

    /// <summary>
    /// Type defaults to None (0) and From and To are nullable ints, so a new instance has no type
    /// and no bounds.
    /// </summary>
    public class SegmentPeriodByTime
    {
        public enum SegmentPeriodByTimeType
        {
            None = 0,
            Day = 1,
            Month = 2,
            Year = 3
        }

        [JsonProperty("type")]
        public SegmentPeriodByTimeType Type { get; set; }

        [JsonProperty("from")]
        public int? From { get; set; }

        [JsonProperty("to")]
        public int? To { get; set; }
    }

    /// <summary>
    /// Most list criteria start as empty lists, but Telegram has no initializer and starts null, as
    /// do the object-valued fields other than Age.
    /// </summary>
    public class SegmentFilter
    {
        [JsonProperty("cardTypes")]
        public IEnumerable<int> CardTypes { get; set; } = new List<int>();

        [JsonProperty("cashier")]
        public IEnumerable<int> Cashier { get; set; } = new List<int>();

        [JsonProperty("sex")]
        public IEnumerable<Sex> Sex { get; set; } = new List<Sex>();

        [JsonProperty("fio")]
        public SegmentFio Fio { get; set; }

        [JsonProperty("creationDate")]
        public SegmentPeriodByTime CreationDate { get; set; }

        [JsonProperty("birthday")]
        public SegmentPeriodByTime Birthday { get; set; }

        [JsonProperty("birthdayRelative")]
        public SegmentPeriodByTime BirthdayRelative { get; set; }

        [JsonProperty("telegram")]
        public IEnumerable<int> Telegram { get; set; }

        [JsonProperty("telegramCreationDate")]
        public SegmentPeriodByTime TelegramCreationDate { get; set; }

        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("surname")]
        public string Surname { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        [JsonProperty("store")]
        public IEnumerable<int> Store { get; set; } = new List<int>();

        [JsonProperty("bonusBalance")]
        public SegmentPeriod<double?> BonusBalance { get; set; }

        [JsonProperty("personList")]
        public IEnumerable<int> PersonList { get; set; } = new List<int>();

        /// <summary>
        /// Built in advance with both bounds null, so a new filter sends an age object with empty
        /// bounds rather than null.
        /// </summary>
        [JsonProperty("age")]
        public SegmentPeriod<int?> Age { get; set; } = new SegmentPeriod<int?>();

        [JsonProperty("disablePromoSms")]
        public bool? DisablePromoSMS { get; set; }

        [JsonProperty("registrationSource")]
        public IEnumerable<int> RegistrationSource { get; set; } = new List<int>();

        [JsonProperty("lastPurchaseDate")]
        public SegmentPeriodByTime LastPurchaseDate { get; set; }

        [JsonProperty("eCardStatus")]
        public IEnumerable<int> ECardStatus { get; set; } = new List<int>();

        [JsonProperty("vk")]
        public IEnumerable<int> VK { get; set; } = new List<int>();
    }
}
