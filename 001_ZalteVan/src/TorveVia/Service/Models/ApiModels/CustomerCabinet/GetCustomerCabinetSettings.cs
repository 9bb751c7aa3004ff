/*
 * Read model of the cabinet settings: appearance, review template and rating type, NPS and share
 * switches, and analytics identifiers. Its fields match ChangeCustomerCabinetSettings_Request one
 * for one. The exceptions are UseNPS, ShowBusinessInfo and UseInternationalNumbers, which only
 * this response carries.
 */
using Newtonsoft.Json;
using ZalteVan.API.Models;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
  public class GetCustomerCabinetSettings_Request : ApiRequest
  {

  }

  public class GetCustomerCabinetSettings_Response : ApiResponse
  {
    [JsonProperty("color")]
    public string Color { get; set; }

    [JsonProperty("themeColor")]
    public string ThemeColor { get; set; }

    [JsonProperty("pathToHeaderImage")]
    public string PathToHeaderImage { get; set; }

    [JsonProperty("titleHtml")]
    public string TitleHtml { get; set; }

    [JsonProperty("registrationTitleHtml")]
    public string RegistrationTitleHtml { get; set; }

    [JsonProperty("showBusinessInfo")]
    public bool ShowBusinessInfo { get; set; }

    [JsonProperty("useInternationalNumbers")]
    public bool UseInternationalNumbers { get; set; }

    [JsonProperty("paddingTop")]
    public int PaddingTop { get; set; }

    [JsonProperty("paddingBottom")]
    public int PaddingBottom { get; set; }

    [JsonProperty("headerUrlRedirect")]
    public string HeaderUrlRedirect { get; set; }

    [JsonProperty("reviewTemplate")]
    public string ReviewTemplate { get; set; }

    [JsonProperty("reviewRatingType")]
    public int ReviewRatingType { get; set; }

    /// <summary>
    /// A plain bool here, so an unset value is reported as false, whereas CabinetSettings_Response
    /// uses bool? for the same key.
    /// </summary>
    [JsonProperty("useNPS")]
    public bool UseNPS { get; set; }

    [JsonProperty("useShare")]
    public bool UseShare { get; set; }

    [JsonProperty("shareHtml")]
    public string ShareHtml { get; set; }

    [JsonProperty("shareButtonText")]
    public string ShareButtonText { get; set; }

    /// <summary>
    /// A nullable long, so the reply can carry JSON null instead of zero.
    /// </summary>
    [JsonProperty("ymIdentifier")]
    public long? YmIdentifier { get; set; }

    [JsonProperty("ymReachGoalIdentifier")]
    public string YmReachGoalIdentifier { get; set; }
  }
}
