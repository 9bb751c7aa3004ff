/*
 * Request sent to change the cabinet's appearance and review settings, mirroring the editable part
 * of GetCustomerCabinetSettings_Response. The response adds no fields. An uploaded header image
 * travels in File, which is kept out of the JSON body.
 */
using Newtonsoft.Json;
using ZalteVan.API.Models;
using ZalteVan.API.Models.File;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
  #region ChangeCustomerCabinetSettings

  public class ChangeCustomerCabinetSettings_Request : ApiRequest
  {
    /// <summary>
    /// PaddingTop, PaddingBottom and HeaderUrlRedirect have no JsonProperty, so their JSON names
    /// come from the serializer's naming settings rather than from the camelCase keys set on the
    /// other members.
    /// </summary>
    public int PaddingTop { get; set; }

    public int PaddingBottom { get; set; }

    public string HeaderUrlRedirect { get; set; }

    [JsonProperty("color")]
    public string Color { get; set; }

    [JsonProperty("themeColor")]
    public string ThemeColor { get; set; }

    [JsonProperty("titleHtml")]
    public  string TitleHtml { get; set; }

    [JsonProperty("registrationTitleHtml")]
    public string RegistrationTitleHtml { get; set; }

    [JsonProperty("pathToHeaderImage")]
    public string PathToHeaderImage { get; set; }

    [JsonProperty("reviewTemplate")]
    public string ReviewTemplate { get; set; }

    [JsonProperty("reviewRatingType")]
    public int ReviewRatingType { get; set; }

    [JsonProperty("useShare")]
    public bool UseShare { get; set; }

    [JsonProperty("shareHtml")]
    public string ShareHtml { get; set; }

    [JsonProperty("shareButtonText")]
    public string ShareButtonText { get; set; }

    [JsonProperty("ymIdentifier")]
    public long? YmIdentifier { get; set; }

    [JsonProperty("ymReachGoalIdentifier")]
    public string YmReachGoalIdentifier { get; set; }

    [JsonIgnore]
    public FileModel File { get; set; }
  }

  public class ChangeCustomerCabinetSettings_Response : ApiResponse
  {
  }
  #endregion
}
