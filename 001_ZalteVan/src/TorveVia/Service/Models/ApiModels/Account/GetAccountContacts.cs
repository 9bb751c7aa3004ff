using System.Collections.Generic;
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Запрос на получение контактной информации
    /// </summary>
    public class GetAccountContacts_Request : ApiRequest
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
    }

    /// <summary>
    /// Ответ по запросу на получение контактной информации
    /// </summary>
    public class GetAccountContacts_Resposne : ApiResponse
    {
        /// <summary>
        /// Список контактной информации
        /// </summary>
        [JsonProperty("contacts")]
        public IEnumerable<ContactModel> Contacts { get; set; }
    }
}
