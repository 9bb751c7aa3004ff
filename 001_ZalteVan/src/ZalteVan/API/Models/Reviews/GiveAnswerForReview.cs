/*
 * Posts a message into a review's chat. ChatId is a non-nullable Guid, so a request without
 * "chatId" leaves it as Guid.Empty.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Reviews
{
    public class GiveAnswerForReview_Requet : ApiRequest
    {
        [JsonProperty("message")] public string Message { get; set; }

        /// <summary> Идентификатор чата </summary>
        [JsonProperty("chatId")]
        public System.Guid ChatId { get; set; }

    }

    public class GiveAnswerForReview_Response : ApiResponse
    {        
    }
}
