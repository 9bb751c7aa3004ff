using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Account
{
    /// <summary>
    /// Cashier workplace settings returned on cashier login.
    /// </summary>
    public class Account_RMK
    {
        /// <summary>
        /// Cashier display name.
        /// </summary>
        [JsonProperty("cashierName")]
		public string CashierName;

        /// <summary>
        /// Список карт, по которым работает текущий кассир
        /// </summary>
        [JsonProperty("cards")]
		public DictItem[] Cards;

        /// <summary>
        /// Список меток
        /// </summary>
        [JsonProperty("labels")]
		public IEnumerable<DictItem> Labels;


        /// <summary>
        /// Торговые точки для текущего кассира
        /// </summary>
        [JsonProperty("stores")]
		public DictItem[] Stores;

        /// <summary>
        /// Список источников регистрации покупателя
        /// </summary>
        [JsonProperty("registrationSources")]
		public DictItem[] RegistrationSources;

		/// <summary>
		/// Требуется подверждение при списании бонусов.
		/// </summary>
        [JsonProperty("smsBonusesDebit")]
		public bool RequiredSmsAuthOnBonusesDebit { get; set; }

		/// <summary>
		/// Требуется подверждение при списании бонусов всегда.
		/// </summary>
        [JsonProperty("smsBonusesDebitAlways")]
		public bool RequiredSmsAuthOnBonusesDebitAlways { get; set; }

		/// <summary>
		/// Требуется подверждение при просмотре кода карты.
		/// </summary>
        [JsonProperty("smsCardView")]
		public bool RequiredSmsAuthOnCardView { get; set; }

		/// <summary>
		/// Требуется подверждение при регистрации человека в программе.
		/// </summary>
        [JsonProperty("smsPersonRegistration")]
		public bool RequiredSmsAuthOnPersonRegistration { get; set; }

		/// <summary>
		/// Минимальное время, нужное для отправки следующей SMS, секунды
		/// </summary>
        [JsonProperty("waitSmsSec")]
		public int WaitSmsSec { get; set; }

		/// <summary>
		/// Категории номенклатуры
		/// </summary>
        [JsonProperty("productCats")]
        public DictItem[] Categories { get; set; }

		/// <summary>
		/// Список способов продаж
		/// </summary>
        [JsonProperty("sellModes")]
        public DictItem[] SellModes { get; set; }

		/// <summary>
		/// Разрешить кассиру назначать карту новой персоне
		/// </summary>
        [JsonProperty("allowAssingCardToNewPerson")]
		public bool AllowCashierAssingCardToNewPerson { get; set; }

		/// <summary>
		/// Показать поля соц сетей в интерфейсе РМК
		/// </summary>
        [JsonProperty("showSocialMedia")]
		public bool ShowSocialMedia { get; set; }
		
		/// <summary>
		/// Показать поля с адресом в интерфейсе РМК.
		/// </summary>
        [JsonProperty("showAddress")]
		public bool ShowAddress { get; set; }
		
		/// <summary>
		/// Список Тегов
		/// </summary>
        [JsonProperty("tags")]
		public DictItem[] Tags { get; set; }

		/// <summary>
		/// Показывать в интерфейсе кассира поле Описание.
		/// </summary>
        [JsonProperty("showPurchaseDesc")]
		public bool ShowPurchaseDescription { get; set; }

		/// <summary>
		/// Запретить регистрировать покупки кассиру
		/// </summary>
        [JsonProperty("disableRetail")]
		public bool DisableMakePurchase { get; set; }

		/// <summary>
		/// Строка, с анонсом, которую нужно выводить курьеру/кассиру
		/// </summary>
        [JsonProperty("alarm")]
		public string Alarm { get; set; }

        /// <summary>
        /// Location as given by the server.
        /// </summary>
        [JsonProperty("location")]
		public string Location { get; set; }

        /// <summary>
        /// Coupons as plain strings.
        /// </summary>
        [JsonProperty("coupons")]
		public string[] Coupons { get; set; }

        /// <summary>
        /// Null by default and then left out of the JSON.
        /// </summary>
        [JsonProperty("controls", NullValueHandling = NullValueHandling.Ignore)]
		public IEnumerable<CustomerFormControl_Model> Controls { get; set; } = null;
    }
}
