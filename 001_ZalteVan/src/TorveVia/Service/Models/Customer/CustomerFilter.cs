using TorveVia.Service.Models.Filter;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TorveVia.Service.Models.Customer
{
    /// <summary>
    /// Фильтр по карте, бонусам, телефону, почте, полу, статусам, условиям и тд.
    /// </summary>
    public class CustomerFilter
    {
        /// <summary>
        /// Фильтр режимов суммы покупки
        /// </summary>
        [JsonProperty("purchaseSumMode")]
        public int? PurchaseSumMode { get; set; }

        /// <summary>
        /// Интервалы дат регистрации
        /// </summary>
        [JsonProperty("creationDate")]
        public DateTimeInterval[] CreationDate { get; set; }

        /// <summary>
        /// Интервалы дат обновления
        /// </summary>
        [JsonProperty("lastUpdateDate")]
        public DateTimeInterval[] LastUpdateDate { get; set; }

        /// <summary>
        /// Интервалы дат регистрации в боте
        /// </summary>
        [JsonProperty("telegramBotRegistrationDate")]
        public DateTimeInterval[] TelegramBotRegistrationDate { get; set; }

        /// <summary>
        /// Интервалы дат рождения прочих людей
        /// </summary>
        [JsonProperty("personRelativesBirthday")]
        public DateTimeInterval[] PersonRelativesBirthday { get; set; }

        /// <summary>
        /// Фильтр по идентификаторам статусов электроной карты
        /// </summary>
        [JsonProperty("eCardStatus")]
        public int[] ECardStatusId { get; set; }

        /// <summary>
        /// Фильтр по возрасту
        /// </summary>
        [JsonProperty("age")]
        public IntegerInterval Age { get; set; }

        /// <summary>
        /// Фильтр по идентификаторам статусов в телеграм
        /// </summary>
        [JsonProperty("telegramStatus")]
        public int[] TeleramStatusId { get; set; }

        /// <summary>
        /// Фильтр по идентификаторам статусов в вконтакте
        /// </summary>
        [JsonProperty("vkStatus")]
        public int[] VKStatusId { get; set; }

        /// <summary>
        /// Фильтр по телефонам
        /// </summary>
        [JsonProperty("phone")]
        public string[] Phone { get; set; }

        /// <summary> Фильтр по email адреу
        /// </summary>
        [JsonProperty("email")]
        public string[] Email { get; set; }

        /// <summary>
        /// Фильтр по имени
        /// </summary>
        [JsonProperty("firstName")]
        public string[] FirstName { get; set; }

        /// <summary>
        /// Фильтр по фамилии
        /// </summary>
        [JsonProperty("lastName")]
        public string[] LastName { get; set; }

        /// <summary>
        /// Фильтр по отчеству
        /// </summary>
        [JsonProperty("middleName")]
        public string[] MiddleName { get; set; }

        /// <summary>
        /// Фильтр по описанию
        /// </summary>
        [JsonProperty("description")]
        public string[] Description { get; set; }

        /// <summary>
        /// Фильтр по адресу
        /// </summary>
        [JsonProperty("address")]
        public string[] Address { get; set; }

        /// <summary>
        /// Фильтр по полу
        /// </summary>
        [JsonProperty("sex")]
        public CustomerSexTypes[] Sex { get; set; }

        /// <summary>
        /// Фильтр по картам
        /// </summary>
        [JsonProperty("card")]
        public int[] CardID { get; set; }

        /// <summary>
        /// Фильтр по источникам регистрации
        /// </summary>
        [JsonProperty("registrationSources")]
        public int[] RegistrationSources { get; set; }

        /// <summary>
        /// Фильтр по спискам в которых происходит поиск
        /// </summary>
        [JsonProperty("personsList")]
        public int[] PersonsList { get; set; }

        /// <summary>
        /// Фильтр по кассирам
        /// </summary>
        [JsonProperty("cashier")]
        public int[] CashierID { get; set; }

        /// <summary>
        /// Фильтр по номерам карт
        /// </summary>
        [JsonProperty("cardNumber")]
        public string[] CardNumber { get; set; }

        /// <summary>
        /// Фильтр по магазинам
        /// </summary>
        [JsonProperty("store")]
        public int[] StoreID { get; set; }

        /// <summary>
        /// Фильтр по магазинам создания карт
        /// </summary>
        [JsonProperty("createInStore")]
        public int[] CreateInStore { get; set; }

        /// <summary>
        /// Фильтр интервалам ддат рождений
        /// </summary>
        [JsonProperty("birthday")]
        public DateTimeInterval[] Birthday { get; set; }

        /// <summary>
        /// Фильтр по дням рождения
        /// </summary>
        [JsonProperty("birthdayDay")]
        public int?[] BirthdayDay { get; set; }

        /// <summary>
        /// Фильтр по месяцам рождения
        /// </summary>
        [JsonProperty("birthdayMonth")]
        public int?[] BirthdayMonth { get; set; }

        /// <summary>
        /// Фильтр по идентификаторам персоны
        /// </summary>
        [JsonProperty("personId")]
        public Guid[] PersonID { get; set; }

        /// <summary>
        /// Фильтр интервалам суммы бонусов
        /// </summary>
        [JsonProperty("bonusAmount")]
        public IntegerInterval[] BonusAmount { get; set; }

        /// <summary>
        /// Фильтр по кол-ву покупок
        /// </summary>
        [JsonProperty("purchasesCount")]
        public IntegerInterval[] PurchasesCount { get; set; }

        /// <summary>
        /// Фильтр по средней сумме чека
        /// </summary>
        [JsonProperty("avgPurchasesTotal")]
        public DecimalInterval[] AvgPurchasesTotal { get; set; }

        /// <summary>
        /// Фильтр по сумме чеков
        /// </summary>
        [JsonProperty("purchaseSum")]
        public IntegerInterval[] PurchaseSum { get; set; }

        /// <summary>
        /// Фильтр по дате последней покупки
        /// </summary>
        [JsonProperty("lastPurchase")]
        public DateTimeInterval[] LastPurchaseDate { get; set; }

        /// <summary>
        /// Фильтр по дате первой покупки
        /// </summary>
        [JsonProperty("firstPurchase")]
        public DateTimeInterval[] FirstPurchaseDate { get; set; }

        /// <summary>
        /// Запрет/разрешение построения выборки звонков, где запрещен показ
        /// </summary>
        [JsonProperty("disablePromoSms")]
        public bool? DisablePromoSms { get; set; }

        /// <summary>
        /// Заблокирована
        /// </summary>
        [JsonProperty("blocked")]
        public bool? Blocked { get; set; }

        /// <summary>
        /// по рефералу
        /// </summary>
        [JsonProperty("byRefferal")]
        public bool? ByRefferal { get; set; }

        /// <summary>
        /// StartRow is a zero-based offset into the result list; the default 0 starts at the first
        /// row.
        /// </summary>
        [JsonProperty("startRow")]
        /// <summary>
        /// Начало, с которого показывать. 0 - с начала.
        /// </summary>
        public int StartRow { get; set; } = 0;

        /// <summary>
        /// Кол-во показываемых строк. -1 - показываются все.
        /// </summary>
        [JsonProperty("rowCount")]
        public int PageSize { get; set; } = 50;

        /// <summary>
        /// Сортировка
        /// </summary>
        [JsonProperty("sort")]
        public CustomerSortTypes[] SortType { get; set; } = new CustomerSortTypes[1];
        /// <summary>
        /// Сортировка по убыванию
        /// </summary>
        [JsonProperty("sortDesc")]
        public bool IsSortDesc { get; set; } = false;

        /// <summary>
        /// Segment identifiers are kept as strings, and Validate leaves them untouched, including
        /// when the list is empty.
        /// </summary>
        [JsonProperty("segmentIds")]
        public IEnumerable<string> SegmentIds { get; set; }

        /// <summary>
        /// Идентификаторы родственников
        /// </summary>
        [JsonIgnore]
        public IEnumerable<string> PersonIds { get; set; }

        /// <summary>
        /// Normalises the filter in place, then checks the referenced ids against the reference
        /// data. It returns false as soon as one store, cashier, card or sex value is not found in
        /// data. Because it changes this object, calling it twice gives the same result as calling
        /// it once.
        /// </summary>
        public bool Validate(FilterData data)
        {
            // Caps the page size at 1000 rows, so a request for 5000 rows returns pages of 1000. A
            // page size of -1 and other values below 1000 pass through unchanged.
            if (PageSize > 1000)
                PageSize = 1000;
            // An empty array is turned into null so that "no values sent" and "field omitted" both
            // mean the filter is not applied. The id checks below therefore never see an empty
            // array.
            if (SortType != null && SortType.Length == 0) SortType = null;
            if (Address != null && Address.Length == 0) Address = null;
            if (CardID != null && CardID.Length == 0) CardID = null;
            if (CardNumber != null && CardNumber.Length == 0) CardNumber = null;
            if (Description != null && Description.Length == 0) Description = null;
            if (Email != null && Email.Length == 0) Email = null;
            if (FirstName != null && FirstName.Length == 0) FirstName = null;
            if (MiddleName != null && MiddleName.Length == 0) MiddleName = null;
            if (LastName != null && LastName.Length == 0) LastName = null;
            if (PersonID != null && PersonID.Length == 0) PersonID = null;
            if (Phone != null && Phone.Length == 0) Phone = null;
            if (Sex != null && Sex.Length == 0) Sex = null;
            if (StoreID != null && StoreID.Length == 0) StoreID = null;
            if (CashierID != null && CashierID.Length == 0) CashierID = null;
            if (BirthdayDay != null && BirthdayDay.Length == 0) BirthdayDay = null;
            if (BirthdayMonth != null && BirthdayMonth.Length == 0) BirthdayMonth = null;
            if (Birthday != null && Birthday.Length == 0) Birthday = null;
            if (BonusAmount != null && BonusAmount.Length == 0) BonusAmount = null;
            if (CreationDate != null && CreationDate.Length == 0) CreationDate = null;
            if (LastPurchaseDate != null && LastPurchaseDate.Length == 0) LastPurchaseDate = null;
            if (PurchasesCount != null && PurchasesCount.Length == 0) PurchasesCount = null;

            // A missing store id makes the whole filter invalid. The ints are compared to the
            // reference ids as strings, so 5 matches the id "5". Intersect drops duplicates, so
            // sending the same id twice, as in [5, 5], counts only 1 match against a length of 2
            // and fails the check.
            if (StoreID != null
                && data.Stores.Select(d => d.Id).Intersect(StoreID.Select(s => s.ToString())).Count() < StoreID.Length) //валидация по идентификаторам магазинов
                return false;
            // Same rule as for stores: every cashier id must exist in data.Cashiers, and a
            // repeated id fails the check.
            if (CashierID != null
                && data.Cashiers.Select(d => d.Id).Intersect(CashierID.Select(s => s.ToString())).Count() < CashierID.Length) //валидация по идентификаторам кассиров
                return false;
            // Same rule for cards, checked against data.Cards.
            if (CardID != null
               && data.Cards.Select(d => d.Id).Intersect(CardID.Select(s => s.ToString())).Count() < CardID.Length) //валидация по идентификаторам карт
                return false;
            // Sex values are compared by their enum member name, because ToString on an enum gives
            // its name, not its number. The ids in data.Sexs must therefore be those names.
            if (Sex != null
                && data.Sexs.Select(d => d.Id).Intersect(Sex.Select(s => s.ToString())).Count() < Sex.Length) //валидация по полу
                return false;
            // Passing all checks means every given id is known; the filter may still match no
            // customers.
            return true;
        }
    }
}
