/*
 * Holds a customer cabinet's display and behaviour settings, and is returned under the settings
 * key of GetExternalCabinetSettingsResponse. Each property is bound to an explicit camelCase key
 * through Newtonsoft.Json. Renaming a C# property therefore leaves the wire format unchanged, but
 * editing a key string changes what clients see. The light and dark colour sets are in Theme, and
 * the flat Color, ThemeColor and HeaderColor strings sit beside it.
 */
using TorveVia.Service.Models.ApiModels.CustomerCabinet;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class CabinetSettings
    {
		[JsonProperty("archived")]
		public bool Archived { get; set; }
		[JsonProperty("theme")]
		public CustomerCabinetTheme Theme { get; set; }
		[JsonProperty("color")]
		public string Color { get; set; }
		[JsonProperty("themeColor")]
		public string ThemeColor { get; set; }
		[JsonProperty("headerColor")]
		public string HeaderColor { get; set; }
		[JsonProperty("businessInfo")]
		public string BusinessInfo { get; set; }
		[JsonProperty("headerFileIdentifier")]
		public string HeaderFileIdentifier { get; set; }
		[JsonProperty("headerImageUrl")]
		public string HeaderImageUrl { get; set; }
		[JsonProperty("paddingTop")]
		public int PaddingTop { get; set; }
		[JsonProperty("paddingBottom")]
		public int PaddingBottom { get; set; }
		[JsonProperty("headerUrlRedirect")]
		public string HeaderUrlRedirect { get; set; }
		[JsonProperty("useShare")]
		public bool UseShare { get; set; }
		[JsonProperty("shareHtml")]
		public string ShareHtml { get; set; }
		[JsonProperty("shareButtonText")]
		public string ShareButtonText { get; set; }
		/// <summary>
		/// Nullable, so a missing or null ymIdentifier stays null instead of becoming 0.
		/// </summary>
		[JsonProperty("ymIdentifier")]
		public long? YmIdentifier { get; set; }
		[JsonProperty("ymReachGoalIdentifier")]
		public string YmReachGoalIdentifier { get; set; }
		[JsonProperty("registrationTypes")]
		public IEnumerable<int> RegistrationTypes { get; set; }
		/// <summary>
		/// NullValueHandling.Ignore leaves this key out of serialized output when it is null, while
		/// the other strings here are written as null.
		/// </summary>
		[JsonProperty("telegramRegistrationUrl", NullValueHandling = NullValueHandling.Ignore)]
		public string TelegramRegistrationUrl { get; set; }
		[JsonProperty("vkRegistrationUrl", NullValueHandling = NullValueHandling.Ignore)]
		public string VKRegistrationUrl { get; set; }
		[JsonProperty("registrationTitleHtml")]
		public string RegistrationTitleHtml { get; set; }
		[JsonProperty("registrationSelectorText")]
		public string RegistrationSelectorText { get; set; }
		[JsonProperty("confirmPhone")]
		public bool ConfirmPhone { get; set; }
		/// <summary>
		/// The enum travels under the key redirectUrl, not under a key that matches its property
		/// name.
		/// </summary>
		[JsonProperty("redirectUrl")]
		public RedirectEnum RedirectEnum { get; set; }
		[JsonProperty("reviewRatingType")]
		public int ReviewRatingType { get; set; }
		[JsonProperty("reviewTemplate")]
		public string ReviewTemplate { get; set; }
		[JsonProperty("reviewRatingTemplate")]
		public string ReviewRatingTemplate { get; set; }
		[JsonProperty("reviewNpsTemplate")]
		public string ReviewNpsTemplate { get; set; }
		[JsonProperty("useNps")]
		public bool UseNps { get; set; }
		[JsonProperty("externalUrl")]
		public string ExternalUrl { get; set; }
		[JsonProperty("externalCss")]
		public string ExternalCss { get; set; }
		[JsonProperty("title")]
		public string Title { get; set; }
	}
}
