/*
 * An empty request and the response that returns the current review settings, plus the
 * ExternalReviewSource item type shared with ChangeReviewsSettings_Request. The boolean flags read
 * as false when absent, while the nullable amounts, day counts and templates stay null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Reviews
{
	public class GetReviewsSettings_Request : ApiRequest
	{
	}

	public class GetReviewsSettings_Response : ApiResponse
	{
		[JsonProperty("enabled")]
		public bool Enabled { get; set; }
		[JsonProperty("useNPS")]
		public bool UseNPS { get; set; }
		[JsonProperty("commentRequired")]
		public bool CommentRequired { get; set; }
		[JsonProperty("createReviewIfPurchaseSumMore")]
		public decimal? CreateReviewIfPurchaseSumMore { get; set; }
		/// <summary>
		/// This is decimal? here while the request uses int? for the same key. Copying it back
		/// needs an explicit cast, which truncates 2.5 to 2.
		/// </summary>
		[JsonProperty("sendSmsAboutReviewCreationInMinutes")]
		public decimal? SendSmsAboutReviewCreationInMinutes { get; set; }
		[JsonProperty("bonusAmount")]
		public decimal? BonusAmount { get; set; }
		[JsonProperty("bonusBurnsInDays")]
		public decimal? BonusBurnsInDays { get; set; }
		[JsonProperty("bonusActivatedInDays")]
		public decimal? BonusActivatedInDays { get; set; }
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
		[JsonProperty("externalReviewSources")]
		public IEnumerable<ExternalReviewSource> ExternalReviewSources { get; set; }
	}

	/// <summary>
	/// A single external review source: an integer id, a name and a link string. Id is non-nullable
	/// and reads as 0 when omitted.
	/// </summary>
	public class ExternalReviewSource
	{
		[JsonProperty("id")]
		public int Id { get; set; }
		[JsonProperty("name")]
		public string Name { get; set; }
		[JsonProperty("link")]
		public string Link { get; set; }
	}
}
