using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Запрос для изменения настроек кабинета клиента
    /// </summary>
    public class ChangeCabinetSettings_Request : ApiRequest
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
        public int NotificationAmount { get; set; }

        /// <summary>
        /// Уникальный идентификатор пользователя
        /// </summary>
        [JsonIgnore]
        public int UserId { get; set; }
    }

    /// <summary>
    /// Ответ по запросу на изменение настроек кабинета клиента
    /// </summary>
    public class ChangeCabinetSettings_Response : ApiResponse
    {
        /// <summary>
        /// Empty response; the client gets nothing back but the base ApiResponse shape.
        /// </summary>
        public ChangeCabinetSettings_Response()
        {

        }
    }
}
