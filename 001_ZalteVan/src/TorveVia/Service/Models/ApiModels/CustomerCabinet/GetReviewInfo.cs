/*
 * Request and response pair for looking up a review by id. The response returns its status, an
 * optional rating, an optional chat id and a message, and the nullable fields stay null when
 * absent.
 */
using ZalteVan.API.Models;
using System;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
	#region GetReviewInfo
	public class GetReviewInfo_Request : ApiRequest
	{
		[JsonProperty("reviewId")]
		public string ReviewId { get; set; }
	}

	public class GetReviewInfo_Response : ApiResponse
	{
		[JsonProperty("status")]
		public ReviewStatus Status { get; set; }

		[JsonProperty("rating")]
		public int? Rating { get; set; }

		[JsonProperty("chatId")]
		public Guid? ChatId { get; set; }

		[JsonProperty("message")]
		public string Message { get; set; }
	}
	#endregion
}
