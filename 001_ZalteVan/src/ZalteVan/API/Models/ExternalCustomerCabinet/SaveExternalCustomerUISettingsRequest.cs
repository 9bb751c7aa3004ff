/*
 * Saves the look and content of one external customer cabinet, chosen by CabinetType. It covers
 * texts, colors, header and welcome images, layout padding, sharing options, feature toggles with
 * their use-default counterparts, review templates, Ym identifiers and an external CSS string.
 * Every setting travels as JSON except File and WelcomeFile. Those two carry JsonIgnore, so they
 * are neither read from nor written to JSON and can only be set in code.
 */
using ZalteVan.API.Models.File;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class SaveExternalCustomerUISettingsRequest : ApiRequest
    {
        /// <summary>
        /// The type here is the non-nullable ExternalCustomerCabinetType, while GetCaptcha_Request
        /// uses a nullable ExternalCabinetType; omitting it yields this enum's default value.
        /// </summary>
        [JsonProperty("cabinetType")]
        public ExternalCustomerCabinetType CabinetType { get; set; }

        [JsonProperty("welcomeMessage")]
        public string WelcomeMessage { get; set; }

        /// <summary>
        /// The welcome image can be given both as a file identifier and as a URL, and the header
        /// likewise. This model accepts both at once and enforces no choice between them.
        /// </summary>
        [JsonProperty("welcomeFileIdentifier")]
        public string WelcomeFileIdentifier { get; set; }

        [JsonProperty("welcomeImageUrl")]
        public string WelcomeImageUrl { get; set; }

        [JsonProperty("theme")]
        public CustomerCabinetTheme Theme { get; set; }

        [JsonProperty("registrationMessage")]
        public string RegistrationMessage { get; set; }

        [JsonProperty("connectionMessage")]
        public string ConnectionMessage { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("registrationMessageWithBonuses")]
        public string RegistrationMessageWithBonuses { get; set; }

        [JsonProperty("appealsDisabledText")]
        public string AppealsDisabledText { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }

        [JsonProperty("themeColor")]
        public string ThemeColor { get; set; }

        [JsonProperty("headerColor")]
        public string HeaderColor { get; set; }

        /// <summary>
        /// Plain bool flags are false when omitted, so a request that lacks useDefaultUISettings
        /// switches default settings off.
        /// </summary>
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
        /// The padding values are ints with no range check here, and they become 0 when omitted.
        /// </summary>
        [JsonProperty("paddingTop")]
        public int PaddingTop { get; set; }

        [JsonProperty("paddingBottom")]
        public int PaddingBottom { get; set; }

        [JsonProperty("useShare")]
        public bool UseShare { get; set; }

        /// <summary>
        /// IssueCardRecommendation is nullable, so null stays distinct from 0.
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
        /// ReviewRatingType is a plain int, 0 when omitted, and no enum limits its values.
        /// </summary>
        [JsonProperty("reviewRatingType")]
        public int ReviewRatingType { get; set; }

        [JsonProperty("reviewRatingTemplate")]
        public string ReviewRatingTemplate { get; set; }

        [JsonProperty("reviewNpsTemplate")]
        public string ReviewNpsTemplate { get; set; }

        /// <summary>
        /// YmIdentifier is long? and stays null when absent, while YmReachGoalIdentifier is a free
        /// string.
        /// </summary>
        [JsonProperty("ymIdentifier")]
        public long? YmIdentifier { get; set; }

        [JsonProperty("ymReachGoalIdentifier")]
        public string YmReachGoalIdentifier { get; set; }

        /// <summary>
        /// ExternalCss is passed as a raw string, and this model does not inspect its content.
        /// </summary>
        [JsonProperty("externalCss")]
        public string ExternalCss { get; set; }

        [JsonIgnore]
        public FileModel File { get; set; }

        [JsonIgnore]
        public FileModel WelcomeFile { get; set; }
    }
}
