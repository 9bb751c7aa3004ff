using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Функция создаёт контактную информацию пользователя
    /// </summary>
    public class CreateAccountContact_Request : ApiRequest
    {
        /// <summary>
        /// Идентификатор пользователя
        /// </summary>
        [JsonIgnore]
        public int UserId { get; set; }
        /// <summary>
        /// Является ли аккаунт администраторским
        /// </summary>
        [JsonIgnore]
        public bool IsAdmin { get; set; } = false;
        /// <summary>
        /// ФИО оператива
        /// </summary>
        [JsonProperty("fio")]
        public string Fio { get; set; }
        /// <summary>
        /// E-mail оператива
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }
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
    }

    /// <summary>
    /// Ответ по запросу на создание контактной информации пользователя
    /// </summary>
    public class CreateAccountContact_Response : ApiResponse
    {
        /// <summary>
        /// Добавленная контактная информация
        /// </summary>
        [JsonProperty("contact")]
        public ContactModel Contact { get; set; }
    }
}
