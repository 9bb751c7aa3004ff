/*
 * Models for reading tickets and their chat messages: a single ticket by Guid, a filtered and
 * paged ticket list, and the messages of one chat. TicketChatMessage is also the payload returned
 * by TicketAnswer_Response.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Ticket
{
	public class TicketChatMessage
	{
		[JsonProperty("id")]
		public Guid ID { get; set; }

		[JsonProperty("creationDate")]
		public DateTime CreationDate { get; set; }

		/// <summary>
		/// True marks a business message; a missing key reads as false.
		/// </summary>
		[JsonProperty("isBusinessMessage")]
		public bool IsBusinessMessage { get; set; }

		[JsonProperty("text")]
		public string Text { get; set; }
	}

	public class GetTicketsChatMessages_Request : ApiRequest
	{
		[JsonProperty("chatId")]
		public Guid ChatID { get; set; }
	}

	public class GetTicketsChatMessages_Response : ApiResponse
	{
		[JsonProperty("messages")]
		public IEnumerable<TicketChatMessage> Messages { get; set; }
	}

	public class GetTicket_Request : ApiRequest
	{
		[JsonProperty("id")]
		public Guid ID { get; set; }
	}

	public class GetTickets_Request : ApiRequest
	{

		/// <summary>
		/// Both bounds of the interval are nullable, so the filter can be open on either end, or
		/// the whole interval can be null.
		/// </summary>
		[JsonProperty("dateInterval")]
		public DateTimeInterval DateTimeInterval { get; set; }

		[JsonProperty("lastMessageDate")]
		public DateTimeInterval LastMessageDate { get; set; }

		[JsonProperty("state")]
		public int? State { get; set; }

		[JsonProperty("number")]
		public int? Number { get; set; }

		[JsonProperty("phone")]
		public string Phone { get; set; }

		/// <summary>
		/// StartRow and RowCount are plain ints, so omitted keys deserialize to 0.
		/// </summary>
		[JsonProperty("startRow")]
		public int StartRow { get; set; }

		[JsonProperty("rowCount")]
		public int RowCount { get; set; }
	}

	public class GetTicket_Response : ApiResponse
	{
		[JsonProperty("ticket")]
		public Ticket Ticket { get; set; }
	}

	public class GetTickets_Response : ApiResponse
	{
		[JsonProperty("tickets")]
		public IEnumerable<Ticket> Tickets { get; set; }

		/// <summary>
		/// Total is carried separately from the Tickets sequence and is not derived from its length
		/// here.
		/// </summary>
		[JsonProperty("total")]
		public int Total { get; set; }
	}
}
