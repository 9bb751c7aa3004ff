using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Функция инициализирует процесс изменения пароля аккаунта
    /// </summary>
    public class ChangePassword_Request : ApiRequest
    {
        /// <summary>
        /// Уникальный идентификатор аккаунта пользователя
        /// </summary>
        [JsonIgnore]
        public int UserId { get; set; }
        /// <summary>
        /// Пароль от аккаунта владельца
        /// </summary>
        [JsonProperty("lastPassword")]
        public string LastPassword { get; set; }
        /// <summary>
        /// Новый пароль от аккаунта
        /// </summary>
        [JsonProperty("newPassword")]
        public string NewPassword { get; set; }
    }

    /// <summary>
    /// Ответ по запросу на изменение пароля аккаунта
    /// </summary>
    public class ChangePassword_Response : ApiResponse
    {
        /// <summary>
        /// Empty response; the passwords from the request are never echoed back.
        /// </summary>
        public ChangePassword_Response()
        {

        }
    }
}
