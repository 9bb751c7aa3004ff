/*
 * Count and price pair for messages, held as public fields.
 */
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Messaging
{
    public class MessagePrice
    {
        [JsonProperty("count")]
        public int          Count;

        [JsonProperty("price")]
        public decimal      Price;
    }
}
