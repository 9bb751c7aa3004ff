/*
 * A request for a new ticket with a title, text and phone number (sent as "phone", property
 * PhoneNumber), plus an empty response.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Ticket
{
	public class CreateTicket_Request : ApiRequest
	{
		[JsonProperty("title")]
		public string Title { get; set; }

		[JsonProperty("text")]
		public string Text { get; set; }

		[JsonProperty("phone")]
		public string PhoneNumber { get; set; }
	}

	public class CreateTicket_Response : ApiResponse
	{
	}
}
