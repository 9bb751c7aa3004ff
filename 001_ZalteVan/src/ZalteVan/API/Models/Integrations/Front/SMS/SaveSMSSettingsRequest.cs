/*
 * Saves SMS sending settings. The four fields match the same JSON names and types in
 * GetSMSSettingsResponse. The sendSMS and sendMegafon flags there are set by their own
 * ChangeSMSSettings requests instead.
 */
using Newtonsoft.Json;


namespace ZalteVan.API.Models.Integrations.Front.SMS
{
    public class SaveSMSSettingsRequest : ApiRequest
    {

        [JsonProperty(PropertyName = "mailingAddress")]
        public string MailingAddress { get; set; } // адрес отправки

        [JsonProperty(PropertyName = "login")]
        public string Login { get; set; } // логин для экспортера

        [JsonProperty(PropertyName = "password")]
        public string Password { get; set; } // пароль для экспортера

        [JsonProperty(PropertyName = "providerType")]
        public int? ProviderType { get; set; } // Выбранный провайдер

    }
}
