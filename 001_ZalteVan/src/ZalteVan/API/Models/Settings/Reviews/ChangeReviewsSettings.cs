/*
 * Request body for changing the review settings, with an empty response. It uses the same JSON
 * keys as GetReviewsSettings_Response, so settings read there can be sent back. Several numeric
 * fields here are int? where the response uses decimal?, so copying them needs a conversion.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Reviews
{
	public class ChangeReviewsSettings_Request : ApiRequest
	{
		[JsonProperty("enabled")]
		public bool Enabled { get; set; }
		[JsonProperty("useNPS")]
		public bool UseNPS { get; set; }
		[JsonProperty("commentRequired")]
		public bool CommentRequired { get; set; }
		[JsonProperty("createReviewIfPurchaseSumMore")]
		public decimal? CreateReviewIfPurchaseSumMore { get; set; }
		[JsonProperty("sendSmsAboutReviewCreationInMinutes")]
		public int? SendSmsAboutReviewCreationInSeconds { get; set; }
		[JsonProperty("bonusAmount")]
		public decimal? BonusAmount { get; set; }
		[JsonProperty("bonusBurnsInDays")]
		public int? BonusBurnsInDays { get; set; }
		[JsonProperty("bonusActivatedInDays")]
		public int? BonusActivatedInDays { get; set; }
		[JsonProperty("reviewCreationSmsTemplate")]
		public string ReviewCreationSmsTemplate { get; set; }
		[JsonProperty("daysAfterLastReview")]
		public int? DaysAfterLastReview { get; set; }
		[JsonProperty("validDays")]
		public int? ValidDays { get; set; }
		[JsonProperty("expireMessage")]
		public string ExpireMessage { get; set; }
		[JsonProperty("useExternalReviewRating")]
		public int? UseExternalReviewRating { get; set; }
		[JsonProperty("externalReviewRatingTemplate")]
		public string ExternalReviewRatingTemplate { get; set; }
		/// <summary>
		/// Reuses the ExternalReviewSource item type declared next to GetReviewsSettings_Response,
		/// with its id, name and link.
		/// </summary>
		[JsonProperty("externalReviewSources")]
		public IEnumerable<ExternalReviewSource> ExternalReviewSources { get; set; }
	}

	public class ChangeReviewsSettings_Response : ApiResponse
	{

	}
}
