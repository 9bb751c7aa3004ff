/*
 * Request and response pair for submitting a phone confirmation code for a link id. The response
 * returns the phone number and an optional auth token.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
  #region ConfirmCode

  public class ConfirmCode_Request : ApiRequest
  {
    [JsonProperty("linkId")]
    public string LinkId { get; set; }

    [JsonProperty("phoneNumber")]
    public string PhoneNumber { get; set; }

    [JsonProperty("code")]
    public string Code { get; set; }

    [JsonProperty("isNew")]
    public bool IsNew { get; set; }
  }

  public class ConfirmCode_Response : ApiResponse
  {
    [JsonProperty("phoneNumber")]
    public string PhoneNumber { get; set; }

    /// <summary>
    /// With DefaultValueHandling.Populate, a null token is still written, and a reply without
    /// "authToken" reads back as null.
    /// </summary>
    [JsonProperty("authToken", DefaultValueHandling = DefaultValueHandling.Populate)]
    public string AuthToken { get; set; } = null;
  }
  #endregion
}
