using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    /// <summary>
    /// Запрос на изменение данных для интеграции МоегоСклада</summary>
    public class ChangeMoySkladIntegrationInfo_Request : ApiRequest
    {
        /// <summary>
        /// Использовать МоёСклад</summary>
        [JsonProperty("useMoySklad")]
        public bool UseMoySklad { get; set; }

        /// <summary>
        /// Пароль к Логину от МоиСклад</summary>
        [JsonProperty("moySkladPassword")]
        public string MoySkladPassword { get; set; }

        /// <summary>
        /// Логин от МоиСклад</summary>
        [JsonProperty("moySkladLogin")]
        public string MoySkladLogin { get; set; }
    }
}
