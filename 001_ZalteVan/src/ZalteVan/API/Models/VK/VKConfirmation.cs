/*
 * An incoming callback payload with a message type, a long group id, an object holding an optional
 * message and user id, and a secret string. The response wraps an HttpResponseMessage.
 */
using Newtonsoft.Json;
using System.Net.Http;

namespace ZalteVan.API.Models.VK
{
	public class VKConfirmation_Request : ApiRequest
	{
		[JsonProperty("type")]
		public VKMessageType Type { get; set; }
		[JsonProperty("group_id")]
		public long GroupId { get; set; }
		[JsonProperty("object")]
		public VKObject Object { get; set; }
		[JsonProperty("secret")]
		public string Secret { get; set; }
	}
	public class VKObject
	{
		[JsonProperty("message")]
		public VKMessage Message { get; set; }
		[JsonProperty("user_id")]
		public long? UserId { get; set; }

	}
	public class VKConfirmation_Response : ApiResponse
	{
		public HttpResponseMessage Response { get; set; }
	}
	public class VKMessage
	{
		[JsonProperty("date")]
		public long Date { get; set; }
		[JsonProperty("from_id")]
		public long FromId { get; set; }
		[JsonProperty("payload")]
		public string Payload { get; set; }
		/// <summary>
		/// The attribute still applies to Text across the blank line, so the key stays "text".
		/// </summary>
		[JsonProperty("text")]

		public string Text { get; set; }
	}
}
