/*
 * Request to change one terminal, chosen by its integer id. Status and IsDelete are nullable, so
 * either flag can be left out. IsDelete travels under the JSON key "delete".
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.Front.ModulKassa
{
  #region ChangeModulKassaTerminalStatus

  public class ChangeModulKassaTerminalStatus_Request : ApiRequest
  {
    [JsonProperty("terminalId")]
    public int TerminalId { get; set; }

    [JsonProperty("status")]
    public bool? Status { get; set; }

    [JsonProperty("delete")]
    public bool? IsDelete { get; set; }
  }

  public class ChangeModulKassaTerminalStatus_Response : ApiResponse
  {
  }
  #endregion
}
