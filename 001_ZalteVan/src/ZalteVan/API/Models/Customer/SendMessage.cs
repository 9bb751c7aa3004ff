/*
 * Request to send a text message over a list of transports given in "route".
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer
{
    public class SendMessageRequest : ApiRequest
    {
        [JsonProperty("message")]
        public string Message { get; set; }
        [JsonProperty("route")]
        public IEnumerable<Messaging.MessageTransport> Route { get; set; }
    }

    public class SendMessageResponse : ApiResponse
    {
    }
}
