/*
 * Error body returned by the service, mapped from the JSON keys code, msg and devMsg, with null
 * values ignored by Newtonsoft.Json.
 */
using TorveVia.Service.Models;
using Newtonsoft.Json;


namespace Resto.Front.Api.ObbeDor
{
  public class Error
  {
    [JsonProperty("code", NullValueHandling = NullValueHandling.Ignore)]
    public ErrorCode Code { get; set; }

    [JsonProperty("msg", NullValueHandling = NullValueHandling.Ignore)]
    public string ErrorMessage { get; set; }

    [JsonProperty("devMsg", NullValueHandling = NullValueHandling.Ignore)]
    public string DeveloperErrorMessage { get; set; }

  }
}
