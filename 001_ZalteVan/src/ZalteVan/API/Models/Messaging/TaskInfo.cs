using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Summary of one scheduler task; BonusAccrualTaskInfo is filled only for bonus-accrual tasks.
    /// </summary>
    public class TaskInfo
    {
        /// <summary>
        /// Идентификатор задачи</summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        /// <summary>
        /// Название задачи</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Дата создания задачи</summary>
        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Дата завершения задачи</summary>
        [JsonProperty("completedDate")]
        public DateTime? CompletedDate { get; set; }

        /// <summary>
        /// Процент выполнения задачи</summary>
        [JsonProperty("executionPercent")]
        public int ExecutionPercent { get; set; }

        /// <summary>
        /// Статус задачи
        /// регистрация бонусов на карту или отправка пуш-сообщений</summary>
        [JsonProperty("status")]
        public PendingTaskStatusEnumModel Status { get; set; }

        /// <summary>
        /// Дополнительная информация для задачи начисления бонусов</summary>
        [JsonProperty("bonusAccrualTaskInfo")]
        public BonusAccrualTaskInfo BonusAccrualTaskInfo { get; set; }
    }
}
