using System;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account.Task
{
    /// <summary>
    /// State of a background synchronization task: dates in UTC, progress, message log, an optional
    /// follow-up action and the status.
    /// </summary>
    public class Task
    {
        /// <summary>
        /// Тип выполнения задачи
        /// </summary>
        [JsonProperty("taskType")]
        public string TaskType { get; set; }
        /// <summary>
        /// Дата отправки задания на выполнение в UTC
        /// </summary>
        [JsonProperty("startDate")]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// Дата завершения задачи в UTC
        /// </summary>
        [JsonProperty("completedDate")]
        public DateTime? CompletedDate { get; set; }
        /// <summary>
        /// Прогресс выполнения задачи
        /// </summary>
        [JsonProperty("progress")]
        public double Progress { get; set; }
        /// <summary>
        /// Сообщение прогресса.
        /// </summary>
        [JsonProperty("progressMessages")]
        public TaskProgressMessage[] ProgressMessages { get; set; }
        /// <summary>
        /// Действия после задачи
        /// </summary>
        [JsonProperty("action")]
        public TaskAction Action { get; set; }
        /// <summary>
        /// Статус
        /// </summary>
        [JsonProperty("status")]
        public TaskStatus Status { get; set; }
    }

    /// <summary>
    /// One progress log entry: a user-facing Message and a separate DevMessage, both tied to a
    /// Timestamp.
    /// </summary>
    public class TaskProgressMessage
    {
        [JsonProperty("timestamp")]
        public DateTime Timestamp { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
        [JsonProperty("devMessage")]
        public string DevMessage { get; set; }
    }

    /// <summary>
    /// Follow-up action offered after the task: a prompt text and the controls the user can pick
    /// from.
    /// </summary>
    public class TaskAction
    {
        /// <summary>
        /// Текст действия
        /// </summary>
        [JsonProperty("text")]
        public string Text;
        /// <summary>
        /// Доступные контролы
        /// </summary>
        [JsonProperty("controls")]
        public TaskActionControl[] Controls;
    }

    /// <summary>
    /// One choosable control of a task action, keyed by a Guid; Selected is false unless set.
    /// </summary>
    public class TaskActionControl
    {
        /// <summary>
        /// Уникальный идентификатор контрола
        /// </summary>
        [JsonProperty("id")]
        public Guid Id { get; set; }
        /// <summary>
        /// Тип контрола
        /// </summary>
        [JsonProperty("type")]
        public TaskActionControlType Type { get; set; }
        /// <summary>
        /// Текст контрола
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Выбран
        /// </summary>
        [JsonProperty("selected")]
        public bool Selected { get; set; } = false;
    }
}
