using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Функция удаляет контактную информацию пользователя
    /// </summary>
    public class DeleteAccountContact_Request : ApiRequest
    {
        /// <summary>
        /// Идентификатор пользователя
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// Идентификатор контактной информации
        /// </summary>
        public int ContactId { get; set; }

        /// <summary>
        /// Является ли аккаунт администраторским
        /// </summary>
        [JsonIgnore]
        public bool IsAdmin { get; set; } = false;
    }

    /// <summary>
    /// Ответ по запросу на удаление контактной информации пользователя
    /// </summary>
    public class DeleteAccountContact_Response : ApiResponse
    {
        /// <summary>
        /// Empty response; UserId and ContactId in the request have no JsonIgnore, so unlike other
        /// requests here they bind from the request body.
        /// </summary>
        public DeleteAccountContact_Response()
        {
        }
    }
}
