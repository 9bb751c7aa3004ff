using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Запрос для получения настроек кабинета клиента
    /// </summary>
    public class GetCabinetSettings_Request : ApiRequest
    {
        /// <summary>
        /// Уникальный идентификатор аккаунта пользователя
        /// </summary>
        public int UserId { get; set; }
    }

    /// <summary>
    /// Ответ по запросу получения настроек кабинета клиента
    /// </summary>
    public class GetCabinetSettings_Response : ApiResponse
    {
        /// <summary>
        /// Смещение часового пояса
        /// </summary>
        [JsonProperty("utcOffset")]
        public int UtcOffset { get; set; }

        /// <summary>
        /// E-mail-адрес для уведомлений о низком балансе
        /// </summary>
        [JsonProperty("email")]
        public string NotificationLowBalanceEmail { get; set; }
        /// <summary>
        /// Порог оповещения о низком балансе
        /// </summary>
        [JsonProperty("amount")]
        public decimal NotificationAmount { get; set; }
    }
}
