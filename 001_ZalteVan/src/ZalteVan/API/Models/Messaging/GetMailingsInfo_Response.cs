using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Ответ на запрос получения информации о задачах из планировщика</summary>
    public class GetMailingsInfo_Response : ApiResponse
    {
        /// <summary>
        /// Информация о задачах</summary>
        [JsonProperty("tasksInfo")]
        public IEnumerable<TaskInfo> TasksInfo { get; set; }
    }
}
