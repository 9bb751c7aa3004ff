/*
 * Request and response pair reporting whether Telegram is enabled. The request adds nothing to the
 * ApiRequest base.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
  #region TelegramStatus

  public class TelegramStatus_Request : ApiRequest
  {
  }

  public class TelegramStatus_Response : ApiResponse
  {
    [JsonProperty("telegramEnabled")]
    public bool TelegramEnabled { get; set; }
  }
  #endregion
}
