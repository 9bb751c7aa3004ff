using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    public class MoySkladIntegrationInfo_Request : ApiRequest
    {
        public bool IsAdmin { get; set; }
    }
    
    public class MoySkladIntegrationInfo_Response : ApiResponse
    {
        /// <summary>
        /// Сотрудничаем с МойСкладом
        /// </summary>
        [JsonProperty("useMoySklad")]
        public bool UseMoySklad { get; set; }

        /// <summary>
        /// Пароль
        /// </summary>
        [JsonProperty("moySkladPassword")]
        public string MoySkladPassword { get; set; }

        /// <summary>
        /// Логин
        /// </summary>
        [JsonProperty("moySkladLogin")]
        public string MoySkladLogin { get; set; }

       /// <summary>
       /// Адрес ZalteVan
       /// </summary>
        [JsonProperty("bpAdress")]
        public string BpAdress { get; set; }

       /// <summary>
       /// Ключ API
       /// </summary>
        [JsonProperty("moySkladApiKey")]
        public string MoySkladApiKey { get; set; }

       /// <summary>
       /// Кол-во аккаунтов
       /// </summary>
        [JsonProperty("accountsCount")]
        public int AccountsCount { get; set; }
    }
}
