using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Контактная информация оператива
    /// </summary>
    public class ContactModel
    {
        /// <summary>
        /// Уникальный идентификатор контактной информации
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }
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
        /// <summary>
        /// Данная контактная информация является главной
        /// </summary>
        [JsonProperty("isMain")]
        public bool IsMain { get; set; }
    }
}
