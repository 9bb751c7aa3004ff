/*
 * Requests the messages of one review chat by its Guid; each ChatMessage has an id, creation date,
 * text and a flag marking business messages.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Reviews
{
    public class ChatMessage
    {
        [JsonProperty("id")]
        public Guid ID { get; set; }

        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        [JsonProperty("isBusinessMessage")]
        public bool IsBusinessMessage { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }
    }

    public class GetReviewsChatMessages_Request : ApiRequest
    {
        [JsonProperty("chatId")]
        public Guid ChatID { get; set; }
    }

    public class GetReviewsChatMessages_Response : ApiResponse
    {
        [JsonProperty("messages")]
        public IEnumerable<ChatMessage> Messages { get; set; }
    }
}
