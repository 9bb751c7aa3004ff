/*
 * Carries the UI configuration of an external cabinet: welcome, registration and connection
 * messages, theme and colours, the header image and its padding, a share block, review templates
 * and ym fields. Many display fields repeat CabinetSettings under the same JSON keys. Purchase
 * history, appeals and the customer form each come as a pair of a use flag and a useDefault flag,
 * for example usePurchaseHistory with useDefaultPurchaseHistory, while useDefaultUISettings stands
 * alone.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerUISettingsResponse : ApiResponse
    {
		[JsonProperty("welcomeMessage")]
		public string WelcomeMessage { get; set; }
		[JsonProperty("welcomeFileIdentifier")]
		public string WelcomeFileIdentifier { get; set; }
		[JsonProperty("registrationMessage")]
		public string RegistrationMessage { get; set; }
		[JsonProperty("connectionMessage")]
		public string ConnectionMessage { get; set; }
		[JsonProperty("registrationMessageWithBonuses")]
		public string RegistrationMessageWithBonuses { get; set; }
        [JsonProperty("welcomeImageUrl")]
        public string WelcomeImageUrl { get; set; }
		/// <summary>
		/// Theme holds the light and dark CustomerCabinetTheme, with useDifferentColorSchemes and
		/// the flat colour strings alongside; this type does not choose between them.
		/// </summary>
		[JsonProperty("theme")]
		public CustomerCabinetTheme Theme { get; set; }
		[JsonProperty("color")]
		public string Color { get; set; }
		[JsonProperty("themeColor")]
		public string ThemeColor { get; set; }
		[JsonProperty("headerColor")]
		public string HeaderColor { get; set; }
		[JsonProperty("useDefaultUISettings")]
		public bool UseDefaultUISettings { get; set; }
        [JsonProperty("useDifferentColorSchemes")]
        public bool UseDifferentColorSchemes { get; set; }
        [JsonProperty("headerFileIdentifier")]
		public string HeaderFileIdentifier { get; set; }
		[JsonProperty("headerImageUrl")]
		public string HeaderImageUrl { get; set; }
		[JsonProperty("headerUrlRedirect")]
		public string HeaderUrlRedirect { get; set; }
		/// <summary>
		/// Padding values are plain ints and read as 0 when their keys are absent.
		/// </summary>
		[JsonProperty("paddingTop")]
		public int PaddingTop { get; set; }
		[JsonProperty("paddingBottom")]
		public int PaddingBottom { get; set; }
		[JsonProperty("useShare")]
		public bool UseShare { get; set; }
		/// <summary>
		/// Nullable int, so a missing issueCardRecommendation stays null instead of 0.
		/// </summary>
		[JsonProperty("issueCardRecommendation")]
		public int? IssueCardRecommendation { get; set; }
		[JsonProperty("shareHtml")]
		public string ShareHtml { get; set; }
		[JsonProperty("shareButtonText")]
		public string ShareButtonText { get; set; }
		[JsonProperty("usePurchaseHistory")]
		public bool UsePurchaseHistory { get; set; }
		[JsonProperty("useDefaultPurchaseHistory")]
		public bool UseDefaultPurchaseHistory { get; set; }
        [JsonProperty("appealsDisabledText")]
        public string AppealsDisabledText { get; set; }
        [JsonProperty("useAppeals")]
        public bool UseAppeals { get; set; }
        [JsonProperty("useDefaultAppeals")]
        public bool UseDefaultAppeals { get; set; }
        [JsonProperty("useCustomerForm")]
        public bool UseCustomerForm { get; set; }
        [JsonProperty("useDefaultCustomerForm")]
        public bool UseDefaultCustomerForm { get; set; }
		[JsonProperty("reviewTemplate")]
		public string ReviewTemplate { get; set; }
		/// <summary>
		/// ReviewRatingType is a bare int, not an enum, and reads as 0 when its key is absent.
		/// </summary>
		[JsonProperty("reviewRatingType")]
		public int ReviewRatingType { get; set; }
		[JsonProperty("reviewRatingTemplate")]
		public string ReviewRatingTemplate { get; set; }
		[JsonProperty("reviewNpsTemplate")]
		public string ReviewNpsTemplate { get; set; }
		/// <summary>
		/// Nullable, unlike the integer padding fields.
		/// </summary>
		[JsonProperty("ymIdentifier")]
		public long? YmIdentifier { get; set; }
		[JsonProperty("ymReachGoalIdentifier")]
		public string YmReachGoalIdentifier { get; set; }
        [JsonProperty("externalCss")]
        public string ExternalCss { get; set; }
        [JsonProperty("title")]
        public string Title { get; set; }
	}
}
