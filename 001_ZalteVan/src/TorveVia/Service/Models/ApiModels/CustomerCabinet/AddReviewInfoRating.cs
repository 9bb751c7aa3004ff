/*
 * Request and response pair for submitting a review score. Rating and NPS are both nullable, so
 * the client may send a star rating, an NPS value, both or neither, along with free text. The
 * response says whether to show a prompt for external review sites, and supplies a template and a
 * list of sources for it.
 */
using ZalteVan.API.Models;
using ZalteVan.API.Models.Settings.Reviews;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
  #region AddReviewInfoRating

  public class AddReviewInfoRating_Request : ApiRequest
  {
    /// <summary>
    /// A short? rather than a short, so a missing "rating" key deserializes to null instead of
    /// zero.
    /// </summary>
    [JsonProperty("rating")]
    public short? Rating { get; set; }

    [JsonProperty("message")]
    public string Message { get; set; }

    [JsonProperty("reviewId")]
    public string ReviewId { get; set; }

    [JsonProperty("nps")]
    public int? NPS { get; set; }
  }

  public class AddReviewInfoRating_Response : ApiResponse
  {
    [JsonProperty("message")]
    public string Message { get; set; }

    [JsonProperty("showExternalReviewMessage")]
    public bool ShowExternalReviewMessage { get; set; }

    [JsonProperty("externalReviewRatingTemplate")]
    public string ExternalReviewRatingTemplate { get; set; }

    [JsonProperty("externalReviewSources")]
    public IEnumerable<ExternalReviewSource> ExternalReviewSources { get; set; }
  }
  #endregion
}
