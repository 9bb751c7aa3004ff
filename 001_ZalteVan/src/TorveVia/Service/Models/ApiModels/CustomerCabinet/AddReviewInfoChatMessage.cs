/*
 * Request and response pair for posting a chat message on a review. The request names the review
 * by its string id, and the response returns the stored message as a TicketChatMessage.
 */
using Newtonsoft.Json;
using ZalteVan.API.Models;
using ZalteVan.API.Models.Ticket;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
  #region AddReviewInfoChatMessage

  public class AddReviewInfoChatMessage_Request : ApiRequest
  {
    [JsonProperty("message")]
    public string Message { get; set; }

    [JsonProperty("reviewId")]
    public string ReviewId { get; set; }
  }

  public class AddReviewInfoChatMessage_Response : ApiResponse
  {
    [JsonProperty("message")]
    public TicketChatMessage Message { get; set; }

  }
  #endregion
}
