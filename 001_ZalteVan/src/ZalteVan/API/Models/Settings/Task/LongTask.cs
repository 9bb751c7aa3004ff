/*
 * Describes a long-running task: its identity, who started or cancelled it, its type and status,
 * timing, progress, a message log, an action log and the user controls shown for it. LongTask is
 * the item returned by the create, edit, get, list, cancel, restart and action-answer responses,
 * and the three smaller classes below are its list elements.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Task
{
    public class LongTask
    {
        /// <summary>
        /// A string here, while EditTaskRequest takes a Guid for a task id.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("isDeleted")]
        public bool IsDeleted { get; set; }

        [JsonProperty("rollbackAble")]
        public bool RollbackAble { get; set; }

        [JsonProperty("isRollbacked")]
        public bool IsRollbacked { get; set; }

        [JsonProperty("userLogin")]
        public string UserLogin { get; set; }

        [JsonProperty("cancelUserLogin")]
        public string CancelUserLogin { get; set; }

        [JsonProperty("startByAdmin")]
        public bool StartByAdmin { get; set; }

        [JsonProperty("type")]
        public TaskType Type { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("status")]
        public TaskStatus Status { get; set; }

        /// <summary>
        /// All three dates are nullable, so any of them can be absent.
        /// </summary>
        [JsonProperty("creationDate")]
        public DateTime? CreationDate { get; set; }

        [JsonProperty("startDate")]
        public DateTime? StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// A nullable double, so a missing progress is kept apart from a progress of zero.
        /// </summary>
        [JsonProperty("progress")]
        public double? Progress { get; set; }

        [JsonProperty("hasResult")]
        public bool HasResult { get; set; }

        [JsonProperty("isVisibleIfStartByAdmin")]
        public bool IsVisibleIfStartByAdmin { get; set; }

        [JsonProperty("messages")]
        public IEnumerable<LongTaskMessage> Messages { get; set; }

        [JsonProperty("actions")]
        public IEnumerable<LongTaskAction> Actions { get; set; }

        /// <summary>
        /// Стандартные клавиши пользователя
        /// </summary>
        [JsonProperty("controls")]
        public IEnumerable<LongTaskActionControl> Controls { get; set; }
    }

    /// <summary>
    /// One user control on a task, with its own type and status enums and separate pressed and
    /// checked flags.
    /// </summary>
    public class LongTaskActionControl
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }

        [JsonProperty("isPressed")]
        public bool IsPressed { get; set; }
        
        [JsonProperty("isChecked")]
        public bool IsChecked { get; set; }

        [JsonProperty("type")]
        public LongTaskActionControlType Type { get; set; }

        [JsonProperty("status")]
        public LongTaskActionControlStatusType Status { get; set; }
    }

    public class LongTaskMessage
    {
        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        /// <summary>
        /// A raw int, not an enum, so the type does not limit its values.
        /// </summary>
        [JsonProperty("type")]
        public int Type { get; set; }
    }

    /// <summary>
    /// One entry in the task's action log: when it happened, by which login, and an int type code.
    /// </summary>
    public class LongTaskAction
    {
        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        [JsonProperty("userLogin")]
        public string UserLogin { get; set; }

        [JsonProperty("type")]
        public int Type { get; set; }
    }
}
