using System;
using System.Collections.Generic;
using System.Linq;
using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// Shared customer filter for listing, bulk lists and bonus actions. An absent or null array
    /// means the criterion is not applied. Validate turns empty arrays into null so they mean the
    /// same.
    /// </summary>
    public class CustomersFilter
    {
        /// <summary>
        /// Показать с какой по какую строку сущности (работает при GetAllCustomers == false)
        /// </summary>
        [JsonProperty("startRow")]
        public int StartRow { get; set; } = 0;

        /// <summary>
        /// Размер запрашиваемой страницы сущностей
        /// (работает при GetAllCustomers == false)
        /// и PageRequestSettings.UsePaging == true - был запрошен метод pageable с пагинацией
        /// Необходимо вернуть наибольшее количество записей для страницы
        /// </summary>
        [JsonProperty("rowCount")]
        public int PageSize { get; set; } = 50;

        /// <summary>
        /// Способ сортировки
        /// </summary>
        [JsonProperty("sort")]
        public CustomerSortTypes[] SortType { get; set; } = new CustomerSortTypes[] { 0 };

        /// <summary>
        /// По убыванию (работает при GetAllCustomers == false)
        /// </summary>
        [JsonProperty("sortDesc")]
        public bool IsSortDesc { get; set; } = false;

        /// <summary>
        /// Режим расчёта суммы покупок
        /// 0 - все покупки
        /// 1 - покупки за период действия карты
        /// 2 - покупки за текущий кэш-бек
        /// </summary>
        [JsonProperty("purchaseSumMode")]
        public int? PurchaseSumMode { get; set; }

        /// <summary>
        /// Дата создания карточки клиента
        /// Не учитывается, если отсутствует ключ
        /// </summary>
        [JsonProperty("creationDate")]
        public DateTimeInterval[] CreationDate { get; set; }

        /// <summary>
        /// Дата последнего обновления карточки клиента
        /// Не учитывается, если отсутствует ключ
        /// </summary>
        [JsonProperty("lastUpdateDate")]
        public DateTimeInterval[] LastUpdateDate { get; set; }

        /// <summary>
        /// Номера телефонов клиентов
        /// Не учитывается, если отсутствует ключ
        /// В базе может храниться в любом формате, и клиент предоставляет его в любом формате, тем не менее поиск
        /// должен производиться по регулярному выражению, которое удаляет все, кроме 10-11 цифр начинающихся с
        /// 7/8/9
        /// </summary>
        [JsonProperty("phone")]
        public string[] Phone { get; set; }

        /// <summary>
        /// Адрес электронной почты
        /// Не учитывается, если отсутствует ключ
        /// Поиск идет по вхождению подстроки
        /// </summary>
        [JsonProperty("email")]
        public string[] Email { get; set; }
        /// <summary>
        /// Имя клиента.
        /// Не учитывается, если отсутствует ключ
        /// Поиск идет по вхождению подстроки
        /// </summary>
        [JsonProperty("firstName")]
        public string[] FirstName { get; set; }
        /// <summary>
        /// Фамилия клиента
        /// Не учитывается, если отсутствует ключ
        /// Поиск идет по вхождению подстроки
        /// </summary>
        [JsonProperty("lastName")]
        public string[] LastName { get; set; }
        /// <summary>
        /// Отчество клиента
        /// Не учитывается, если отсутствует ключ
        /// Поиск идет по вхождению подстроки
        /// </summary>
        [JsonProperty("middleName")]
        public string[] MiddleName { get; set; }
        /// <summary>
        /// Описание, комментарий к покупателю
        /// Не учитывается, если отсутствует ключ
        /// Поиск идет по вхождению подстроки
        /// </summary>
        [JsonProperty("description")]
        public string[] Description { get; set; }
        /// <summary>
        /// Адрес клиента
        /// Не учитывается, если отсутствует ключ
        /// Поиск идет по вхождению подстроки
        /// </summary>
        [JsonProperty("address")]
        public string[] Address { get; set; }

        /// <summary>
        /// Список пола клиентов
        /// </summary>
        [JsonProperty("sex")]
        public CustomerSexTypes[] Sex { get; set; }

        /// <summary>
        /// Список идентификаторов дисконтных карт, которые привязаны к клиентам.
        /// При этом учитываются только пользовательские карты, т.е. @ nSourceID=0 и только донорские карты, т.е.
        /// @ nSourceID=2
        /// </summary>
        [JsonProperty("card")]
        public int[] CardID { get; set; }

        /// <summary>
        /// Список идентификаторов подписок, на которые подписаны покупатели
        /// </summary>
        [JsonProperty("personsList")]
        public int[] PersonsList{ get; set; }

        /// <summary>
        /// Sent as "registrationSources". Validate leaves an empty array here as it is.
        /// </summary>
        [JsonProperty("registrationSources")]
        public int[] RegistrationSources { get; set; }

        /// <summary>
        /// Идентификаторы кассиров, из под которых были проведены покупки
        /// </summary>
        [JsonProperty("cashier")]
        public int[] CashierID { get; set; }

        /// <summary>
        /// Номер дисконтной карты
        /// Поиск идет по вхождению подстроки
        /// </summary>
        [JsonProperty("cardNumber")]
        public string[] CardNumber { get; set; }

        /// <summary>
        /// Идентификаторы магазинов, в которых были проведены покупки
        /// </summary>
        [JsonProperty("store")]
        public int[] StoreID { get; set; }

        /// <summary>
        /// Идентификаторы магазинов, в которых было создано
        /// </summary>
        [JsonProperty("createInStore")]
        public int[] CreateInStore { get; set; }

        /// <summary>
        /// Интервал дат рождения
        /// </summary>
        [JsonProperty("birthday")]
        public DateTimeInterval[] Birthday { get; set; }

        /// <summary>
        /// Числа из месяца рождения покупателя (от 0 до 31)
        /// </summary>
        [JsonProperty("birthdayDay")]
        public int[] BirthdayDay { get; set; }

        /// <summary>
        /// Месяцы рождения, от 1 до 12
        /// </summary>
        [JsonProperty("birthdayMonth")]
        public int[] BirthdayMonth { get; set; }

        /// <summary>
        /// Идентификаторы покупателей, которых нужно включить в выборку
        /// </summary>
        [JsonProperty("personId")]
        public Guid[] PersonID { get; set; }

        /// <summary>
        /// Фильтр бонусов
        /// </summary>
        [JsonProperty("bonusAmount")]
        public IntegerInterval[] BonusAmount { get; set; }

        /// <summary>
        /// Фильтр количество покупок
        /// </summary>
        [JsonProperty("purchasesCount")]
        public IntegerInterval[] PurchasesCount { get; set; }

        /// <summary>
        /// Интервал дат последней покупки
        /// </summary>
        [JsonProperty("lastPurchase")]
        public DateTimeInterval[] LastPurchaseDate { get; set; }

        /// <summary>
        /// Интервал первой покупки
        /// </summary>
        [JsonProperty("firstPurchase")]
        public DateTimeInterval[] FirstPurchaseDate { get; set; }

        /// <summary>
        /// Интервал дат регистрации в телеграм-бота
        /// Если "Null" - интервал в выборке не учитываеться
        /// </summary>
        [JsonProperty("telegramBotRegistrationDate")]
        public DateTimeInterval[] TelegramBotRegistrationDate { get; set; }

        /// <summary>
        /// Отбор по ДНЮ РОЖДЕНИЯ родственника
        /// Интервал ищется [от, до] - в зависимости же от типа интервала могут включаться/исключаться даты
        /// </summary>
        [JsonProperty("personRelativesBirthday")]
        public DateTimeInterval[] PersonRelativesBirthday { get; set; }

        /// <summary>
        /// Фильтр статуса электронного чека
        /// </summary>
        [JsonProperty("eCardStatus")]
        public int[] ECardStatusId { get; set; }

        /// <summary>
        /// Фильтр статуса Телеграм-бота
        /// </summary>
        [JsonProperty("telegramStatus")]
        public int[] TeleramStatusId { get; set; }

        /// <summary>
        /// Фильтр статуса В-контакте (ВК)
        /// </summary>
        [JsonProperty("vkStatus")]
        public int[] VKStatusId { get; set; }

        /// <summary>
        /// Validate leaves an empty array here as it is, and the same holds for the other arrays
        /// after PurchasesCount.
        /// </summary>
        [JsonProperty("purchaseSum")]
        public IntegerInterval[] PurchaseSum { get; set; }

        /// <summary>
        /// Nullable bools, so null means no filter and true or false selects that state.
        /// </summary>
        [JsonProperty("disablePromoSms")]
        public bool? DisablePromoSms { get; set; }

        [JsonProperty("blocked")]
        public bool? Blocked { get; set; }

        /// <summary>
        /// Регистрация по приглашению
        /// </summary>
        [JsonProperty("byRefferal")]
        public bool? ByRefferal { get; set; }

        /// <summary>
        /// Средний чек
        /// </summary>
        [JsonProperty("avgPurchasesTotal")]
        public DecimalInterval[] AvgPurchasesTotal { get; set; }

        /// <summary>
        /// Возраст клиента
        /// </summary>
        [JsonProperty("age")]
        public IntegerInterval Age { get; set; }


        /// <summary>
        /// Определяет, будет ли показана вся выборка, либо только часть
        /// </summary>
        public bool GetAllCustomers { get; set; } = false;


        /// <summary>
        /// Список идентификаторов клиентов, которых необходимо получить
        /// </summary>
        [JsonProperty("personIds")]
        public IEnumerable<string> PersonIds { get; set; }

        /// <summary>
        /// Список сегментов, которые нужно выгрузить
        /// </summary>
        [JsonProperty("segmentIds")]
        public IEnumerable<string> SegmentIds { get; set; }

        //returns false when selected stores/cashiers/card in filter not in FilterData (not for this DB)
        //replaces some values in filter: empty array replaces by null, too big PageSize replaces by 1000 
        public bool Validate(FilterData data)
        {
            // The cap works on the instance in place. For example, a PageSize of 5000 becomes 1000
            // after validation.
            if (PageSize > 1000) PageSize = 1000;
            // Empty arrays become null so the query treats them as "no filter" and does not match
            // nothing.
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
            // Every requested store must exist in data. For example, StoreID {1,2,9} with known
            // stores {1,2} gives an intersection of 2, which is less than 3, so the filter fails.
            if (StoreID != null)
            {
                // Ids are compared as strings, because data holds string Ids. Duplicate ids in
                // StoreID also fail this check, since Intersect removes them.
                if (data.Stores.Select(d => d.Id).Intersect(StoreID.Select(s => s.ToString())).Count() < StoreID.Length)
                    return false;
            }
            if (CashierID != null)
            {
                if (data.Cashiers.Select(d => d.Id).Intersect(CashierID.Select(s => s.ToString())).Count() < CashierID.Length)
                    return false;
            }
            if (CardID != null)
            {
                if (data.Cards.Select(d => d.Id).Intersect(CardID.Select(s => s.ToString())).Count() < CardID.Length)
                    return false;
            }
            // Sex enum values are compared by their names through ToString, not by number.
            if (Sex != null)
            {
                if (data.Sexs.Select(d => d.Id).Intersect(Sex.Select(s => s.ToString())).Count() < Sex.Length)
                    return false;
            }
            // Reached only when every given store, cashier, card and sex is known to data.
            return true;
        }
    }
}
