/*
 * Request and response pair that sends a phone number and gets back a single URL string in the
 * "url" field.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
  #region EcardUrl

  public class EcardUrl_Request : ApiRequest
  {
    [JsonProperty("phoneNumber")]
    public string PhoneNumber { get; set; }
  }

  public class EcardUrl_Response : ApiResponse
  {
    [JsonProperty("url")]
    public string Url { get; set; }
  }

  #endregion
}
