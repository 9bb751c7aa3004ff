using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    /// <summary>
    /// The apiKey here identifies the account, as the inline comment says.
    /// </summary>
    public class SetIikoSettings_Request : ApiRequest
    {
        [JsonProperty(PropertyName = "apiKey")]
        public string ApiKey { get; set; }                   // Идентификатор аккаунта

        /// <summary>
        /// A bool left out deserializes as false and turns the integration off.
        /// </summary>
        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }                   // Статус работы интеграции с IikoFront

        [JsonProperty(PropertyName = "serverUrl")]
        public string ServerUrl { get; set; }               // Адрес Iiko-сервера

        [JsonProperty(PropertyName = "iikoServerLogin")]
        public string IikoServerLogin { get; set; }         // Логин на сервере iiko

        [JsonProperty(PropertyName = "iikoServerPassword")]
        public string IikoServerPassword { get; set; }      // Пароль на сервере iiko
    }
}
