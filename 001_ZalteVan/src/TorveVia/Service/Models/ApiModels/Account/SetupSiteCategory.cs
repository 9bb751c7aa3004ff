using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Функция для задания категории сайта клиента
    /// </summary>
    public class SetupSiteCategory_Request : ApiRequest
    {
        /// <summary>
        /// Category name for the client's site, sent as a plain string.
        /// </summary>
        [JsonProperty("category")]
        public string Category { get; set; }
    }

    /// <summary>
    /// Ответ по запросу на задание категории сайта клиента
    /// </summary>
    public class SetupSiteCategory_Response : ApiResponse
    {
        /// <summary>
        /// Empty response; success or failure is carried by the base ApiResponse shape.
        /// </summary>
        public SetupSiteCategory_Response()
        {

        }
    }
}
