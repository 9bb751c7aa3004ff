using ZalteVan.API.Models;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Удаляет операторов. Позволяет удалить всех операторов
    /// </summary>
    public class DeleteAccountUser_Request : ApiRequest
    {
        /// <summary>
        /// Идентификатор пользователя
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// Идентификатор владельца аккаунтов
        /// </summary>
        public int OwnerId { get; set; }
    }

    /// <summary>
    /// Ответ по запросу на удаление пользователя
    /// </summary>
    public class DeleteAccountUser_Response : ApiResponse
    {
        /// <summary>
        /// Empty response; UserId and OwnerId are not JSON-ignored, so both can arrive in the
        /// request body.
        /// </summary>
        public DeleteAccountUser_Response()
        {
        }
    }
}
