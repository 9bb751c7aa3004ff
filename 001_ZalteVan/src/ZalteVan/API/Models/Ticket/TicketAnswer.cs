/*
 * A request posting a message text to a chat by Guid, whose response returns a TicketChatMessage
 * under "message".
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Ticket
{
	public class TicketAnswer_Request : ApiRequest
	{
		[JsonProperty("message")]
		public string Message { get; set; }

		[JsonProperty("chatId")]
		public Guid ChatId { get; set; }
	}

	public class TicketAnswer_Response : ApiResponse
	{
		[JsonProperty("message")]
		public TicketChatMessage Message { get; set; }
	}
}
