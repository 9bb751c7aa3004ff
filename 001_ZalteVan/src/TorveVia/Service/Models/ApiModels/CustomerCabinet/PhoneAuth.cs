/*
 * Request carrying a link id and a phone number for phone authentication. The response has only
 * the ApiResponse base members.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
  #region PhoneAuth

  public class PhoneAuth_Request : ApiRequest
  {
    [JsonProperty("linkId")]
    public string LinkId { get; set; }

    [JsonProperty("phoneNumber")]
    public string PhoneNumber { get; set; }
  }

  public class PhoneAuth_Response : ApiResponse
  {
  }
  #endregion
}
