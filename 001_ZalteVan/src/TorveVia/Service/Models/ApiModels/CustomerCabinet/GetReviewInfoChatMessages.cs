/*
 * Request and response pair for reading the chat messages attached to a review, identified by its
 * string id. The messages come back as TicketChatMessage items under "messages".
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using ZalteVan.API.Models;
using ZalteVan.API.Models.Ticket;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
  #region GetReviewInfoChatMessages

  public class GetReviewInfoChatMessages_Request : ApiRequest
  {
    [JsonProperty("reviewId")]
    public string ReviewId { get; set; }
  }

  public class GetReviewInfoChatMessages_Response : ApiResponse
  {
    [JsonProperty("messages")]
    public IEnumerable<TicketChatMessage> Messages { get; set; }
  }
  #endregion
}
