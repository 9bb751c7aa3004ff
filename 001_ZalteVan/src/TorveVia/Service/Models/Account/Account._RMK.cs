using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using TorveVia.Service.Models.Models;
using TorveVia.Service.Models.Models.Customer;
using TorveVia.Service.Models.Customer;
using ZalteVan.API.Models.Customer.Form.Controls;
using System.Collections.Generic;

namespace TorveVia.Service.Models.Account
{
    /// <summary>
    /// Settings sent to the cashier workstation. They include lookup lists for cards, labels,
    /// stores, sources, categories, sell modes and tags, plus feature switches.
    /// </summary>
    public class Account_RMK
    {
        /// <summary>
        /// ФИО кассира
        /// </summary>
        [JsonProperty("cashierName")]
        public string CashierName;
        /// <summary>
        /// Доступные карты
        /// </summary>
        [JsonProperty("cards")]
        public DictItem[] Cards;
        /// <summary>
        /// Список возможных статусов клиента
        /// </summary>
        [JsonProperty("labels")]
        public IEnumerable<DictItem> Labels;
        /// <summary>
        /// Список магазинов, доступных в компании
        /// </summary>
        [JsonProperty("stores")]
        public DictItem[] Stores;
        /// <summary>
        /// Список источников регистрации
        /// </summary>
        [JsonProperty("registrationSources")]
        public DictItem[] RegistrationSources;
        /// <summary>
        /// Идентификатор компании
        /// </summary>
        [JsonProperty("siteId")]
        public int SiteId { get; set; }

        /// <summary>
        /// Запрашивать ли подтверждение по ссс при списании бонусов
        /// </summary>
        [JsonProperty("smsBonusesDebit")]
        public bool RequiredSmsAuthOnBonusesDebit { get; set; }
        /// <summary>
        /// Запрашивать ли смс подтверждение по ссс при списании и регистрации клиента
        /// </summary>
        [JsonProperty("smsBonusesDebitAlways")]
        public bool RequiredSmsAuthOnBonusesDebitAlways { get; set; }
        /// <summary>
        /// Запрашивать ли смс подтверждение по ссс при доступе к клиенту
        /// </summary>
        [JsonProperty("smsCardView")]
        public bool RequiredSmsAuthOnCardView { get; set; }
        /// <summary>
        /// Запрашивать ли смс подтверждение по ссс при регистрации клиента
        /// </summary>
        [JsonProperty("smsPersonRegistration")]
        public bool RequiredSmsAuthOnPersonRegistration { get; set; }
        /// <summary>
        /// Период ожидания ввода смс кода при запросе
        /// </summary>
        [JsonProperty("waitSmsSec")]
        public int WaitSmsSec { get; set; }
        /// <summary>
        /// Список категорий продуктов
        /// </summary>
        [JsonProperty("productCats")]
        public DictItem[] Categories { get; set; }
        /// <summary>
        /// Список вариантов продажи
        /// </summary>
        [JsonProperty("sellModes")]
        public DictItem[] SellModes { get; set; }
        /// <summary>
        /// Разрешать кассиру привязывать карту при регистрации нового клиента
        /// </summary>
        [JsonProperty("allowAssingCardToNewPerson")]
        public bool AllowCashierAssingCardToNewPerson { get; set; }
        /// <summary>
        /// Включать ссылки на ссц при регистрации
        /// </summary>
        [JsonProperty("showSocialMedia")]
        public bool ShowSocialMedia { get; set; }
        /// <summary>
        /// Включать адрес при регистрации
        /// </summary>
        [JsonProperty("showAddress")]
        public bool ShowAddress { get; set; }
        /// <summary>
        /// Теги
        /// </summary>
        [JsonProperty("tags")]
        public DictItem[] Tags { get; set; }
        /// <summary>
        /// Разрешать вводить в продаже текстовое описание покупки
        /// </summary>
        [JsonProperty("showPurchaseDesc")]
        public bool ShowPurchaseDescription { get; set; }
        /// <summary>
        /// Разрешить отключение функции прямой работы с продажами
        /// </summary>
        [JsonProperty("disableRetail")]
        public bool DisableMakePurchase { get; set; }
        /// <summary>
        /// Сообщение которое выводится под тегами
        /// </summary>
        [JsonProperty("alarm")]
        public string Alarm { get; set; }
        /// <summary>
        /// Переключение / Отображение почтового адреса привязанного к данной компании
        /// </summary>
        [JsonProperty("location")]
        public string Location { get; set; }
        /// <summary>
        /// Купоны 
        /// </summary>
        [JsonProperty("coupons")]
        public string[] Coupons { get; set; }
        /// <summary>
        /// Список доступных контролов формы регистрации фильтрованный по ролям
        /// </summary>
        [JsonProperty("controls", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<CustomerFormControl_Model> Controls { get; set; } = null;
    }
}
