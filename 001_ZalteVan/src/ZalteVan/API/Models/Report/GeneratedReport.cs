/*
 * Describes a saved custom report: GeneratedReport holds its id, name, date range, filter,
 * selected columns and grouping, and GeneratedReportFilter carries the filter criteria. Date
 * criteria use GeneratedReportDatePeriod and numeric ranges use the generic GeneratedReportPeriod.
 * Every bound in both is nullable, so a range can be open on either side.
 * GetGeneratedReportResponse returns one of these objects and GetGeneratedReportsResponse returns
 * a list of them.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using ZalteVan.API.Models.Settings.Segments;

namespace ZalteVan.API.Models.Report
{
    public class GeneratedReport
    {
        /// <summary>
        /// Each new instance gets a fresh random Id. Newtonsoft runs this constructor before
        /// filling properties, so a deserialized report keeps the random Id only when the JSON has
        /// no "id" key; otherwise the value from the JSON replaces it.
        /// </summary>
        public GeneratedReport()
        {
            Id = Guid.NewGuid();
        }

        /// <summary>
        ///     ID отчета
        /// </summary>
        [JsonProperty("id")]
        public Guid Id { get; set; }

        /// <summary>
        ///     Название отчета
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///     Диапазон дат
        /// </summary>
        [JsonProperty("date")]
        public DateTimeInterval Date { get; set; }

        /// <summary>
        ///     Фильтр
        /// </summary>
        [JsonProperty("filter")]
        public GeneratedReportFilter Filter { get; set; }

        /// <summary>
        ///     Список выбранных колонок, если передан то он выбирает следующие поля 
        ///     Gender, Age, HasTelegram, HasEmail, RegistrationSource, LastPurchaseDate, CashierId, StoreId, PersonId, PersonIds, Year, Month, Day, CardType, SmsInvited, PersonCount
        /// </summary>
        [JsonProperty("columns")]
        public IEnumerable<string> Columns { get; set; }

        /// <summary>
        ///     Список, по которому группируем
        /// </summary>
        [JsonProperty("grouping")]
        public IEnumerable<string> Grouping { get; set; }
    }

    /// <summary>
    /// Generic from/to pair with the JSON keys "from" and "to". The filter uses it with int? for
    /// Age and double? for BonusBalance, so either end may be null: for example {"from": 18} sets
    /// From to 18 and leaves To null.
    /// </summary>
    public class GeneratedReportPeriod<T>
    {
        /// <summary>
        ///     От
        /// </summary>
        [JsonProperty("from")]
        public T From { get; set; }

        /// <summary>
        ///     До
        /// </summary>
        [JsonProperty("to")]
        public T To { get; set; }
    }
    /// <summary>
    /// Same shape as GeneratedReportPeriod with nullable DateTime bounds, but the JSON keys are
    /// "dateFrom" and "dateTo". A payload that uses "from"/"to" here therefore leaves both bounds
    /// null.
    /// </summary>
    public class GeneratedReportDatePeriod
    {
        /// <summary>
        ///     От
        /// </summary>
        [JsonProperty("dateFrom")]
        public DateTime? From { get; set; }

        /// <summary>
        ///     До
        /// </summary>
        [JsonProperty("dateTo")]
        public DateTime? To { get; set; }
    }

    /// <summary>
    /// The date periods, name strings, range objects, DisablePromoSMS and Telegram stay null when
    /// absent. The collections from CardTypes onward start as empty lists, so right after
    /// construction they can be enumerated without a null check.
    /// </summary>
    public class GeneratedReportFilter
    {
        [JsonProperty("creationDate")]
        public GeneratedReportDatePeriod CreationDate { get; set; }

        [JsonProperty("birthday")]
        public GeneratedReportDatePeriod Birthday { get; set; }

        [JsonProperty("birthdayRelative")]
        public GeneratedReportDatePeriod BirthdayRelative { get; set; }

        [JsonProperty("telegramCreationDate")]
        public GeneratedReportDatePeriod TelegramCreationDate { get; set; }

        [JsonProperty("lastPurchaseDate")]
        public GeneratedReportDatePeriod LastPurchaseDate { get; set; }

        /// <summary>
        /// Unlike the id lists further down, Telegram has no initializer, so it is null when its
        /// key is absent.
        /// </summary>
        [JsonProperty("telegram")]
        public IEnumerable<int> Telegram { get; set; }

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

        [JsonProperty("age")]
        public GeneratedReportPeriod<int?> Age { get; set; }

        [JsonProperty("bonusBalance")]
        public GeneratedReportPeriod<double?> BonusBalance { get; set; }

        /// <summary>
        /// Nullable, so an absent key leaves the flag unset rather than false.
        /// </summary>
        [JsonProperty("disablePromoSms")]
        public bool? DisablePromoSMS { get; set; }

        [JsonProperty("cardTypes")]
        public IEnumerable<int> CardTypes { get; set; } = new List<int>();

        [JsonProperty("segments")]
        public IEnumerable<string> Segments { get; set; } = new List<string>();

        [JsonProperty("cashier")]
        public IEnumerable<int> Cashier { get; set; } = new List<int>();

        /// <summary>
        /// Holds values of the Sex enum, not ints like the neighbouring lists.
        /// </summary>
        [JsonProperty("sex")]
        public IEnumerable<Sex> Sex { get; set; } = new List<Sex>();

        [JsonProperty("store")]
        public IEnumerable<int> Store { get; set; } = new List<int>();

        [JsonProperty("personList")]
        public IEnumerable<int> PersonList { get; set; } = new List<int>();

        [JsonProperty("registrationSource")]
        public IEnumerable<int> RegistrationSource { get; set; } = new List<int>();

        [JsonProperty("eCardStatus")]
        public IEnumerable<int> ECardStatus { get; set; } = new List<int>();

        [JsonProperty("vk")]
        public IEnumerable<int> VK { get; set; } = new List<int>();
    }
}
