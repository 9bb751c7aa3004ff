/*
 * Response and request models for the customer cabinet page. CabinetSettings_Response gathers what
 * the page needs in one reply: colors, HTML titles, header image, padding and external CSS, review
 * and NPS templates, sharing, analytics identifiers and allowed registration types.
 * CabinetSettings_Request describes the visitor context through a link id, a review id and a
 * recommend value, all optional strings.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.NetworkInformation;

namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
  #region CabinetSettings
  public class CabinetSettings_Response : ApiResponse
  {
    /// <summary>
    /// Nullable here, unlike the plain bool UseNPS in GetCustomerCabinetSettings_Response, so this
    /// reply can carry null for "useNPS".
    /// </summary>
    [JsonProperty("useNPS")]
    public bool? UseNPS { get; set; }

    [JsonProperty("blockedByTariff")]
    public bool BlockedByTariff { get; set; }

    [JsonProperty("themeColor")]
    public string ThemeColor { get; set; }

    [JsonProperty("confirmPhone")]
    public bool ConfirmPhone { get; set; }

    [JsonProperty("color")]
    public string Color { get; set; }

    [JsonProperty("titleHtml")]
    public string TitleHtml { get; set; }

    [JsonProperty("registrationTitleHtml")]
    public string RegistrationTitleHtml { get; set; }

    [JsonProperty("externalUrl")]
    public string ExternalUrl { get; set; }

    [JsonProperty("headerUrlRedirect")]
    public string HeaderUrlRedirect { get; set; }

    [JsonProperty("pathToHeaderImage")]
    public string PathToHeaderImage { get; set; }

    /// <summary>
    /// Despite the Url suffix, this holds a RedirectEnum value and not a link; ExternalUrl and
    /// HeaderUrlRedirect are the string links.
    /// </summary>
    [JsonProperty("redirectUrl")]
    public RedirectEnum RedirectUrl { get; set; }

    [JsonProperty("showBusinessInfo")]
    public bool ShowBusinessInfo { get; set; }

    [JsonProperty("showAppeals")]
    public bool ShowAppeals { get; set; }

    [JsonProperty("reviewTemplate")]
    public string ReviewTemplate { get; set; }

    [JsonProperty("reviewRatingTemplate")]
    public string ReviewRatingTemplate { get; set; }

    [JsonProperty("reviewNpsTemplate")]
    public string ReviewNpsTemplate { get; set; }

    [JsonProperty("reviewRatingType")]
    public int ReviewRatingType { get; set; }

    [JsonProperty("useShare")]
    public bool UseShare { get; set; }

    [JsonProperty("shareHtml")]
    public string ShareHtml { get; set; }

    [JsonProperty("shareButtonText")]
    public string ShareButtonText { get; set; }

    [JsonProperty("paddingTop")]
    public int PaddingTop { get; set; }

    [JsonProperty("paddingBottom")]
    public int PaddingBottom { get; set; }

    [JsonProperty("ymIdentifier")]
    public long? YmIdentifier { get; set; }

    [JsonProperty("ymReachGoalIdentifier")]
    public string YmReachGoalIdentifier { get; set; }

    [JsonProperty("externalCss")]
    public string ExternalCss { get; set; }

    /// <summary>
    /// Plain int codes, so any integer passes through serialization without being checked against a
    /// fixed set.
    /// </summary>
    [JsonProperty("registrationTypes")]
    public IEnumerable<int> RegistrationTypes { get; set; }

    /// <summary>
    /// NullValueHandling.Ignore drops this key from the JSON when it is null, so clients must treat
    /// a missing key as no link. The VK URL below follows the same rule.
    /// </summary>
    [JsonProperty("telegramRegistrationUrl", NullValueHandling = NullValueHandling.Ignore)]
    public string TelegramRegistrationUrl { get; set; }

    [JsonProperty("vkRegistrationUrl", NullValueHandling = NullValueHandling.Ignore)]
    public string VKRegistrationUrl { get; set; }
  }

  public class CabinetSettings_Request : ApiRequest
  {
    [JsonProperty("recommend")]
    public string Recommend { get; set; }

    [JsonProperty("linkId")]
    public string LinkId { get; set; }

    [JsonProperty("reviewId")]
    public string ReviewId { get; set; }
  }

  #endregion


}
