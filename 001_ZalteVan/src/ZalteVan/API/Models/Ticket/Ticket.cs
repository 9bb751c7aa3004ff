/*
 * A ticket as returned in single and list responses. It combines the ticket's identifiers, the
 * customer's phone and name parts, a byte state, and summary data about its comments and last
 * message.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Ticket
{
	public class Ticket
	{
		[JsonProperty("id")]
		public Guid Id { get; set; }

		[JsonProperty("siteId")]
		public int SiteId { get; set; }

		[JsonProperty("number")]
		public int Number { get; set; }

		[JsonProperty("title")]
		public string Title { get; set; }

		/// <summary>
		/// This is nullable, unlike the Guid ChatId in TicketAnswer_Request, so check it for null
		/// before using it to answer or to load messages.
		/// </summary>
		[JsonProperty("chatId")]
		public Guid? ChatID { get; set; }

		[JsonProperty("personId")]
		public int PersonID { get; set; }

		[JsonProperty("phoneNumber")]
		public string PhoneNumber { get; set; }

		[JsonProperty("creationDate")]
		public DateTime CreationDate { get; set; }

		[JsonProperty("state")]
		public byte State { get; set; }

		[JsonProperty("firstName")]
		public string FirstName { get; set; }

		[JsonProperty("lastName")]
		public string LastName { get; set; }

		[JsonProperty("middleName")]
		public string MiddleName { get; set; }

		[JsonProperty("commentCount")]
		public int CommentCount { get; set; }

		/// <summary>
		/// These nullable dates, and the last-message flag below, stay null when the JSON gives
		/// null or omits them.
		/// </summary>
		[JsonProperty("lastCommentDate")]
		public DateTime? LastCommentDate { get; set; }

		[JsonProperty("lastClientCommentDate")]
		public DateTime? LastClientCommentDate { get; set; }

		[JsonProperty("lastMessageText")]
		public string LastMessageText { get; set; }

		[JsonProperty("lastMessageIsBusiness")]
		public bool? LastMessageIsBusiness { get; set; }
	}
}
