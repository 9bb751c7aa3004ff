using ZalteVan.API.Models.Settings.Task;
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// Starts a background task that credits BonusCount to every customer matching Filter. The task
    /// is returned in the response.
    /// </summary>
    public class CreditBonusesByFilterRequest : ApiRequest
    {
        /// <summary>
        /// Дата активации начисления
        /// </summary>
        [JsonProperty("bonusActivatedInDate")]
        public DateTime? BonusActivatedInDate;

        /// <summary>
        /// Дата окончания начисления
        /// </summary>
        [JsonProperty("bonusExpireInDate")]
        public DateTime? BonusExpireInDate;

        /// <summary>
        /// Фильтрация, какие аккаунты должны получить начисление
        /// </summary>
        [JsonProperty("filter")]
        public CustomersFilter Filter { get; set; }

        /// <summary>
        /// Сколько начислить бонусов
        /// </summary>
        [JsonProperty("bonusCount")]
        public decimal BonusCount { get; set; }

        /// <summary>
        /// Срок жизни
        /// 0 - не указано
        /// >0 - дней локальная дата вложенная на ТСД в магазине
        /// </summary>
        [JsonProperty("bonusLifeTime")]
        public int BonusLifeTime { get; set; } = 0;

        /// <summary>
        /// Название задачи
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Время старта задачи
        /// </summary>
        [JsonProperty("startDate")]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Логин
        /// </summary>
        [JsonIgnore]
        public int UserId { get; set; }
    }

    /// <summary>
    /// Returns the created long-running task instead of a crediting result.
    /// </summary>
    public class CreditBonusesByFilterResponse : ApiResponse
    {
        /// <summary>
        /// Информация о задаче
        /// </summary>
        [JsonProperty("task")]
        public LongTask LongTask { get; set; }
    }
}
