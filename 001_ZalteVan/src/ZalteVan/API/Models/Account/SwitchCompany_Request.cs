using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    /// <summary>
    /// Обработчик запроса на переключение на другую компанию
    /// </summary>
    public class SwitchCompany_Request : ApiRequest
    {
        /// <summary>
        /// Ключ компании, на которую необходимо переключиться
        /// </summary>
        [JsonProperty("company")]
        public int Company { get; set; }

        /// <summary>
        /// Set on the server only; never read from or written to JSON.
        /// </summary>
        [JsonIgnore]
        public string User { get; set; } = null;

        /// <summary>
        /// Логин учетной записи, под которой в данный момент работает оператор
        /// </summary>
        [JsonIgnore]
        public string SecretUserLogin { get; set; } = null;

        /// <summary>
        /// Признак того что это АДМИН ?
        /// </summary>
        [JsonIgnore]
        public bool SecretUserIsAdmin { get; set; }

        /// <summary>
        /// Пароль учетной записи, под которой в данный момент работает оператор
        /// </summary>
        [JsonIgnore]
        public string SecretUserPassword { get; set; } = null;

    }
}
