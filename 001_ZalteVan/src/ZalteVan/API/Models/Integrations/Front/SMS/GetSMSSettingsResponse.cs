using Newtonsoft.Json;


namespace ZalteVan.API.Models.Integrations.Front.SMS
{
    /// <summary>
    /// Full SMS settings, with the same JSON names as the change and save requests.
    /// </summary>
    public class GetSMSSettingsResponse : ApiResponse
    {
        [JsonProperty(PropertyName = "sendSMS")]
        public bool SendSMS { get; set; } // отправка СМС в любом случае

        /// <summary>
        /// Sender address; SaveSMSSettingsRequest sets it under the same JSON name.
        /// </summary>
        [JsonProperty(PropertyName = "mailingAddress")]
        public string MailingAddress { get; set; } // адрес отправки

        [JsonProperty(PropertyName = "sendMegafon")]
        public bool SendMegafon { get; set; } // отправлять СМС только с номера абонента Мегафон

        /// <summary>
        /// Sending from the ZalteVan address; no request here sets this flag.
        /// </summary>
        [JsonProperty(PropertyName = "useZalteVanAddress")]
        public bool UseZalteVanAddress { get; set; } // отправлять СМС с адреса ZalteVan

        /// <summary>
        /// Flag read from the settings; no request shown sets it.
        /// </summary>
        [JsonProperty(PropertyName = "showErrorMessage")]
        public bool ShowErrorMessage { get; set; }

        [JsonProperty(PropertyName = "login")]
        public string Login { get; set; } // логин для экспортера

        /// <summary>
        /// The exporter password is returned in plain form inside this response.
        /// </summary>
        [JsonProperty(PropertyName = "password")]
        public string Password { get; set; } // пароль для экспортера

        /// <summary>
        /// Nullable, so null means no provider has been chosen yet.
        /// </summary>
        [JsonProperty(PropertyName = "providerType")]
        public int? ProviderType { get; set; } // Выбранный провайдер
    }
}
