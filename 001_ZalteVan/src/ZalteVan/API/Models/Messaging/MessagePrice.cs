/*
 * Pairs a message count with its decimal price, serialized as count and price.
 */
using Newtonsoft.Json;
namespace ZalteVan.API.Models.Messaging
{
	public class MessagePrice
    {
        [JsonProperty("count")]
        public int Count;

        [JsonProperty("price")]
        public decimal Price;
    }
}
