using ZalteVan.API.Models;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Функция инициализирует процесс удаления аккаунта клиента
    /// </summary>
    public class DeleteAccount_Request : ApiRequest
    {
        /// <summary>
        /// The request carries only the inherited SiteID, so deletion targets the whole client
        /// site.
        /// </summary>
        public DeleteAccount_Request()
        {
        }
    }

    /// <summary>
    /// Ответ по запросу на удаление аккаунта
    /// </summary>
    public class DeleteAccount_Response : ApiResponse
    {
        /// <summary>
        /// Empty response; success or failure is carried by the base ApiResponse shape.
        /// </summary>
        public DeleteAccount_Response()
        {
        }
    }
}
