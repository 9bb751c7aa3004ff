using System;
using System.Collections.Generic;
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Admin.Evotor
{
    /// <summary>
    /// The list of partner records. The summary label says "site", but the items are partner
    /// records.
    /// </summary>
    public class GetPartnerInfosEvotor_Response: ApiResponse
    {
		/// <summary>
		/// Сайт
		/// </summary>
		[JsonN("partnerInfos")]
        public List<PartnerInfoEvotor> PartnerInfos { get; set; }
    }

    /// <summary>
    /// Uses public fields, not properties. Json.NET serializes them through the JsonProperty
    /// attributes all the same. AppToken and UserToken are Guids, while ApiToken is a string.
    /// NextBillingDate is passed as a string, not as a date.
    /// </summary>
    public class PartnerInfoEvotor
    {
		/// <summary>
		/// Record identifier. SiteId further down is a separate value.
		/// </summary>
		[JsonN("id")]
		public int Id;
		/// <summary>
        /// Дата создания
        /// </summary>
		[JsonN("creationDate")]
		public DateTime CreationDate;
		/// <summary>
        /// Партнер
        /// </summary>
		[JsonN("partnerName")]
		public string PartnerName;
		/// <summary>
        /// Телефон
        /// </summary>
		[JsonN("phoneNumber")]
		public string PhoneNumber;
		/// <summary>
        /// почта
        /// </summary>
		[JsonN("login")]
		public string Login;
		/// <summary>
        /// Операции
        /// </summary>
		[JsonN("operationsCount")]
		public int? OperationsCount;
		/// <summary>
        /// Последний платеж
        /// </summary>
		[JsonN("lastOperationDate")]
		public DateTime? LastOperationDate;
		/// <summary>
        /// Агент
        /// </summary>
		[JsonN("agentName")]
		public string AgentName;
		/// <summary>
        /// ДНА
        /// </summary>
		[JsonN("daysNotActivity")]
		public int? DaysNotActivity;
		/// <summary>
        /// ID
        /// </summary>
		[JsonN("siteId")]
		public int SiteId;
		/// <summary>
        /// EvotorUserID
        /// </summary>
		[JsonN("evotorUserID")]
		public string EvotorUserID;
		/// <summary>
        /// AppToken
        /// </summary>
		[JsonN("appToken")]
		public Guid AppToken;
		/// <summary>
        /// UserToken
        /// </summary>
		[JsonN("userToken")]
		public Guid UserToken;
		/// <summary>
        /// ApiToken
        /// </summary>
		[JsonN("apiToken")]
		public string ApiToken;
		/// <summary>
        /// TariffPlan
        /// </summary>
		[JsonN("tariffPlan")]
		public int? TariffPlan;
		/// <summary>
        /// Статус приложения
        /// </summary>
		[JsonN("appStatus")]
		public string AppStatus;
		/// <summary>
        /// Статус подписки
        /// </summary>
		[JsonN("subscriptionStatus")]
		public string SubscriptionStatus;
		/// <summary>
        /// Тариф подписки
        /// </summary>
		[JsonN("subscriptionTariffPlan")]
		public string SubscriptionTariffPlan;
		/// <summary>
        /// Зареганая плата
        /// </summary>
		[JsonN("chargedSum")]
		public decimal? ChargedSum;
        ///<summary>
        ///Количество устройств
        ///</summary>
        [JsonN("devicesNumber")]
        public int? DevicesNumber;
        /// <summary>
        /// Следующий платеж
        /// </summary>
		[JsonN("nextBillingDate")]
        public string NextBillingDate;
        /// <summary>
        /// Синхронизация товаров
        /// </summary>
        [JsonN("enableProductSync")]
        public bool EnableProductSync;
        /// <summary>
        /// Обработка старого формата
        /// </summary>
        [JsonN("oldProcessing")]
        public bool OldProcessing;
        /// <summary>
        /// Все устройства
        /// </summary>
        [JsonN("totalDevicesNumber")]
        public int? TotalDevicesNumber;
        /// <summary>
        /// Почта
        /// </summary>
        [JsonN("email")]
        public string Email;
        /// <summary>
        /// Название компании
        /// </summary>
        [JsonN("companyName")]
        public string CompanyName;

    }
}
