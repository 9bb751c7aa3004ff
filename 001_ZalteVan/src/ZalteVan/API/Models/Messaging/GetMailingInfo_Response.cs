using Newtonsoft.Json;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Ответ на запрос получения информации о задачах из планировщика</summary>
    public class GetMailingInfo_Response : ApiResponse
    {
        /// <summary>
        /// Информация о задачи</summary>
        [JsonProperty("taskInfo")]
        public TaskInfo TaskInfo { get; set; }
    }
}
