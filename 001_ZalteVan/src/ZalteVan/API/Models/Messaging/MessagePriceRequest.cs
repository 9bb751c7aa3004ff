/*
 * Describes a message to be priced: its MessageType and its text, as public fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Messaging
{
	public class MessagePriceRequest
    {
        [JsonProperty("type")]
        public MessageType Type;

        [JsonProperty("text")]
        public string Text;
    }
}
