/*
 * Describes a message for a customer's phone: its type, transport, text and an optional store
 * context. A null Context, StoreId or StoreName is left out of the serialized JSON entirely rather
 * than written as null.
 */
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Customer
{
    public class CustomerNotification
    {
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }
		
		[JsonProperty("messageType")]
		public NotifyPersonMessageType MessageType { get; set; }
		
		[JsonProperty("transport")]
		public NotifyPersonTransport Transport { get; set; }

        [JsonProperty("messageText")]
        public string MessageText { get; set; }

        [JsonProperty("context", NullValueHandling = NullValueHandling.Ignore)]
        public CustomerNotificationContext Context { get; set; }
    }

    /// <summary>
    /// Both members are optional; a context with both null serializes as an empty object.
    /// </summary>
    public class CustomerNotificationContext
    {
        [JsonProperty("storeId", NullValueHandling = NullValueHandling.Ignore)]
        public int? StoreId { get; set; }

        [JsonProperty("storeName", NullValueHandling = NullValueHandling.Ignore)]
        public string StoreName { get; set; }
    }
}
