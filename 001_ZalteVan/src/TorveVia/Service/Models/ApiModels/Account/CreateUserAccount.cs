using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Добавляет операторов для пользователя
    /// </summary>
    public class CreateUserAccount_Request : ApiRequest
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
        /// E-mail оператива
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }
        /// <summary>
        /// Уникальный идентификатор компании, к которой будет прикреплен оператив
        /// </summary>
        [JsonProperty("company")]
        public int AvaliableSiteId { get; set; }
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
        /// Список унакальных идентификаторов разрешений
        /// </summary>
        [JsonProperty("permissions")]
        public string[] permissionsKey { get; set; }
    }

    /// <summary>
    /// Ответ по запросу на создание пользователя
    /// </summary>
    public class CreateUserAccount_Response : ApiResponse
    {
        /// <summary>
        /// Новый пароль
        /// </summary>
        [JsonProperty("password")]
        public string Password { get; set; }

        /// <summary>
        /// Пользователь
        /// </summary>
        [JsonProperty("user")]
        public UserModel User { get; set; }
    }
}
