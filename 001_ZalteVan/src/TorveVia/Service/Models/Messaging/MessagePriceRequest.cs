/*
 * Request fields for pricing a message: its type and its text.
 */
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Messaging
{
    public class MessagePriceRequest
    {
        [JsonProperty("type")]
        public MessageType  Type;

        [JsonProperty("text")]
        public string       Text;
    }
}
