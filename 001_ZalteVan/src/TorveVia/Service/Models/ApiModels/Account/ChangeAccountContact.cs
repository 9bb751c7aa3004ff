using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Функция изменяет контактную информацию
    /// </summary>
    public class ChangeAccountContact_Request : ApiRequest
    {
        /// <summary>
        /// Уникальный идентификатор пользователя
        /// </summary>
        [JsonIgnore]
        public int UserId { get; set; }
        /// <summary>
        /// Является ли аккаунт администраторским
        /// </summary>
        [JsonIgnore]
        public bool IsAdmin { get; set; } = false;
        /// <summary>
        /// Идентификатор изменяемой контактной информации
        /// </summary>
        [JsonProperty("id")]
        public int ContactId { get; set; }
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
    /// Ответ по запросу на изменение контактной информации
    /// </summary>
    public class ChangeAccountContact_Response : ApiResponse
    {
        /// <summary>
        /// The empty constructor only makes the parameterless constructor explicit; success or
        /// failure is carried by ApiResponse.
        /// </summary>
        public ChangeAccountContact_Response()
        {

        }
    }
}
