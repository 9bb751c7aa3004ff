/*
 * Changes a task's name and start date by its Guid id, and the updated LongTask comes back. The id
 * is typed as Guid, so a value that is not a GUID fails deserialization, while LongTask holds its
 * id as a string.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.Task
{
    public class EditTaskRequest : ApiRequest
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }
    }

    public class EditTaskResponse : ApiResponse
    {
        [JsonProperty("item")]
        public LongTask Item { get; set; }
    }
}
