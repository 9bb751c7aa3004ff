using System.Collections.Generic;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Данные пользователя
    /// </summary>
    public class UserModel
    {
        /// <summary>
        /// Уникальный идентификатор пользователя
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }
        /// <summary>
        /// Компания, к которой привязан пользователь
        /// </summary>
        [JsonProperty("company")]
        public int SiteId { get; set; }
        /// <summary>
        /// Логин пользователя для входа в ИК
        /// </summary>
        [JsonProperty("login")]
        public string Login { get; set; }
        /// <summary>
        /// Пароль пользователя для входа в ИК
        /// </summary>
        [JsonProperty("password")]
        public string Password { get; set; }
        /// <summary>
        /// E-mail пользователя
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }
        /// <summary>
        /// Телефон пользователя
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }
        /// <summary>
        /// Ник пользователя в телеграм
        /// </summary>
        [JsonProperty("telegram")]
        public string Telegram { get; set; }
        /// <summary>
        /// Список доступов к функциям
        /// </summary>
        [JsonProperty("permissions")]
        public List<string> Permissions { get; set; }
    }
}
