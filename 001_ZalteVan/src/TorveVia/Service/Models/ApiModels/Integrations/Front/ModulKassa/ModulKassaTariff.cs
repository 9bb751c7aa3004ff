/*
 * Tariff models for the ModulKassa integration. ModulKassaNextTariff describes a tariff change and
 * is the payload of both CulcModulKassaCosts_Request and SaveModulKassaSettings_Request, so the
 * same object shape serves both computing costs and saving. ModulKassaCurrentTariff describes the
 * tariff now in force. GetModulKassaTariffs returns the available tariffs as DictItem entries.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using ZalteVan.API.Models;

namespace TorveVia.Service.Models.ApiModels.Integrations.Front.ModulKassa
{
  #region ModulKassaTariff

  public class ModulKassaNextTariff
  {
    [JsonProperty("nextTariffEnabled")]
    public bool NextTariffEnabled { get; set; }

    [JsonProperty("nextTariffId")]
    public int NextTariffId { get; set; }

    [JsonProperty("nextTariff")]
    public string NextTariff { get; set; }

    /// <summary>
    /// The DateTime?, int? and decimal? members stay null when the client omits them, while
    /// NextTariffEnabled and NextTariffId fall back to false and 0.
    /// </summary>
    [JsonProperty("nextTariffStartDate")]
    public DateTime? NextTariffStartDate { get; set; }

    [JsonProperty("nextTerminalsCount")]
    public int? NextTerminalsCount { get; set; }

    [JsonProperty("paymentPeriod")]
    public int? PaymentPeriod { get; set; }

    [JsonProperty("paymentPeriodId")]
    public int? PaymentPeriodId { get; set; }

    [JsonProperty("paymentAmount")]
    public decimal? PaymentAmount { get; set; }
  }

  public class ModulKassaCurrentTariff
  {
    [JsonProperty("isEnd")]
    public bool IsEnd { get; set; }

    [JsonProperty("currentTariff")]
    public string CurrentTariff { get; set; }

    [JsonProperty("currentTariffStartDate")]
    public DateTime CurrentTariffStartDate { get; set; }

    /// <summary>
    /// The property name says end date, but the JSON key is "currentPaidUntil"; clients must read
    /// that key.
    /// </summary>
    [JsonProperty("currentPaidUntil")]
    public DateTime? CurrentTariffEndDate { get; set; }

    [JsonProperty("currentTerminalsCount")]
    public int? CurrentTerminalsCount { get; set; }

  }
  #endregion

  #region GetModulKassaTariffs

  public class GetModulKassaTariffs_Request : ApiRequest
  {
  }

  public class GetModulKassaTariffs_Response : ApiResponse
  {
    [JsonProperty("tariffs")]
    public IEnumerable<DictItem> Tariffs { get; set; }
  }

  #endregion

  #region CulcModulKassaCosts

  public class CulcModulKassaCosts_Request : ApiRequest
  {
    [JsonProperty("modulKassaNextTariff")]
    public ModulKassaNextTariff ModulKassaNextTariff { get; set; }
  }

  public class CulcModulKassaCosts_Response : ApiResponse
  {
    [JsonProperty("result")]
    public string Result { get; set; }

    /// <summary>
    /// JsonIgnore keeps the numeric Costs out of the JSON, so clients see only the Result string.
    /// </summary>
    [JsonIgnore]
    public decimal Costs { get; set; }
  }

  #endregion

  #region SaveModulKassaSettings

  public class SaveModulKassaSettings_Request : ApiRequest
  {
    [JsonProperty("modulKassaNextTariff")]
    public ModulKassaNextTariff ModulKassaNextTariff { get; set; }
  }

  public class SaveModulKassaSettings_Response : ApiResponse
  {
  }
  #endregion
}
