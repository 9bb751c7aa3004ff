/*
 * A request naming a ticket by Guid with a byte Status, plus an empty response.
 */
using System;

namespace ZalteVan.API.Models.Ticket
{
	public class CloseTicket_Request : ApiRequest
	{
		public Guid Id { get; set; }
		public byte Status { get; set; }
	}

	public class CloseTicket_Response : ApiResponse
	{
	}
}
