/*
 * Creates a task from a TaskType, an optional start date and a string payload, and returns the new
 * LongTask.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.Task
{
    public class CreateTaskRequest : ApiRequest
    {
        [JsonProperty("type")]
        public TaskType Type { get; set; }

        /// <summary>
        /// Nullable, so the start date can be left out.
        /// </summary>
        [JsonProperty("startDate")]
        public DateTime? StartDate { get; set; }

        [JsonProperty("data")]
        public string Data { get; set; }
    }

    public class CreateTaskResponse : ApiResponse
    {
        [JsonProperty("item")]
        public LongTask Item { get; set; }
    }
}
