using System.Collections.Generic;
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Функция отдаёт аккаунты пользователей
    /// </summary>
    public class GetAccountUsers_Request : ApiRequest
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
        public bool IsAdmin { get; set; }
    }
    /// <summary>
    /// Ответ по запросу для получения аккаунтов пользователей
    /// </summary>
    public class GetAccountUsers_Response : ApiResponse
    {
        /// <summary>
        /// Список аккаунтов пользователей
        /// </summary>
        [JsonProperty("users")]
        public IEnumerable<UserModel> Users { get; set; }
    }
}
