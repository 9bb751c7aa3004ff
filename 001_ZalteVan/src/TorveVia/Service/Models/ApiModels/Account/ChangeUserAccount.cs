using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Функция для изменения аккаунта пользователя
    /// </summary>
    public class ChangeUserAccount_Request : ApiRequest
    {
        /// <summary>
        /// Идентификатор владельца аккаунтов
        /// </summary>
        [JsonIgnore]
        public int OwnerUserId { get; set; }
        /// <summary>
        /// Является ли пользователь администратором
        /// </summary>
        [JsonIgnore]
        public bool IsAdmin { get; set; }
        /// <summary>
        /// Уникальный идентификатор компании, к которой прикреплен оператив
        /// </summary>
        [JsonProperty("company")]
        public int? Company { get; set; }
        /// <summary>
        /// Уникальный идентификатор аккаунта пользователя
        /// </summary>
        [JsonProperty("id")]
        public int UserId { get; set; }
        /// <summary>
        /// Логин нового оператива
        /// </summary>
        [JsonProperty("login")]
        public string Login { get; set; }
        /// <summary>
        /// Пароль нового оператива
        /// </summary>
        [JsonProperty("password")]
        public string Password { get; set; }
        /// <summary>
        /// Номер телефона
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }
        /// <summary>
        /// Ник в телеграм
        /// </summary>
        [JsonProperty("telegram")]
        public string Telegram { get; set; }
        /// <summary>
        /// E-mail оператива
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }
        /// <summary>
        /// Список идентификаторов разрешений
        /// </summary>
        [JsonProperty("permissions")]
        public string[] Permissions { get; set; }
    }

    /// <summary>
    /// Ответ по запросу на изменение аккаунта пользователя
    /// </summary>
    public class ChangeUserAccount_Response : ApiResponse
    {
        /// <summary>
        /// Пароль пользователя
        /// </summary>
        [JsonProperty("password")]
        public string Password { get; set; }
    }
}
