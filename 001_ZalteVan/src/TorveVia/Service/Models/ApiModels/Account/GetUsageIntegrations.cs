using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Функция возвращает перечень интеграций, используемых клиентом
    /// </summary>
    public class GetUsageIntegrations_Request : ApiRequest
    {
        /// <summary>
        /// The request carries only the inherited SiteID; every flag in the response is for that
        /// client.
        /// </summary>
        public GetUsageIntegrations_Request()
        {
        }
    }

    /// <summary>
    /// Ответ по запросу на получение списка интеграций, используемых клиентом
    /// </summary>
    public class GetUsageIntegrations_Response : ApiResponse
    {
        /// <summary>
        /// Телеграм бот интеграция
        /// </summary>
        [JsonProperty("telegram")]
        public bool Telegram { get; set; }
        /// <summary>
        /// СМС интеграция
        /// </summary>
        [JsonProperty("sms")]
        public bool SMS { get; set; }
        /// <summary>
        /// Интеграция с Frontol
        /// </summary>
        [JsonProperty("frontol")]
        public bool Frontol { get; set; }
        /// <summary>
        /// Интеграция с кошельком
        /// </summary>
        [JsonProperty("wallet")]
        public bool Wallet { get; set; }
        /// <summary>
        /// МоёСклад интеграция
        /// </summary>
        [JsonProperty("moySklad")]
        public bool MoySklad { get; set; }
        /// <summary>
        /// Модуль касса интеграция
        /// </summary>
        [JsonProperty("modulKassa")]
        public bool ModulKassa { get; set; }
        /// <summary>
        /// Интеграция 1С
        /// </summary>
        [JsonProperty("integration1C")]
        public bool Integration1C { get; set; }
        /// <summary>
        /// Инсейлс интеграция
        /// </summary>
        [JsonProperty("insales")]
        public bool Insales { get; set; }
        /// <summary>
        /// IIKO интеграция
        /// </summary>
        [JsonProperty("iiko")]
        public bool Iiko { get; set; }
        /// <summary>
        /// API интеграция
        /// </summary>
        [JsonProperty("api")]
        public bool Api { get; set; }
        /// <summary>
        /// VK интеграция
        /// </summary>
        [JsonProperty("vk")]
        public bool VK { get; set; }
        /// <summary>
        /// Bitrix24 интеграция
        /// </summary>
        [JsonProperty("bitrix24")]
        public bool Bitrix24 { get; set; }
    }
}
