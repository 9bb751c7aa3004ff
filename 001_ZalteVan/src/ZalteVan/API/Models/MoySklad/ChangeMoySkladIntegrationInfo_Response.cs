using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    /// <summary>
    /// Ответ на запрос данных для интеграции МоегоСклада</summary>
    public class ChangeMoySkladIntegrationInfo_Response : ApiResponse
    {
        /// <summary>
        /// Ключ API для авторизации в запросах от имени пользователей МоегоСклада</summary>
        [JsonProperty("moySkladApiKey")]
        public string MoySkladApiKey { get; set; }
    }
}
