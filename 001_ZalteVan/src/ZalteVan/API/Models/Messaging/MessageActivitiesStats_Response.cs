using Newtonsoft.Json;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Ответ на запрос получения статистики отправки СМС и Push</summary>
    public class MessageActivitiesStats_Response : ApiResponse
    {
        /// <summary>
        /// Всего сообщений</summary>
        [JsonProperty("total")]
        public int Total { get; set; }

        /// <summary>
        /// Кол-во СМС с ошибкой</summary>
        [JsonProperty("totalError")]
        public int TotalError { get; set; }

        /// <summary>
        /// Кол-во отправленных СМС</summary>
        [JsonProperty("sms")]
        public int SMS { get; set; }

        /// <summary>
        /// Кол-во отправленных Push</summary>
        [JsonProperty("push")]
        public int Push { get; set; }

        /// <summary>
        /// Кол-во отправленных Telegram</summary>
        [JsonProperty("telegram")]
        public int Telegram { get; set; }

        /// <summary>
        /// Сумма затраченных средств</summary>
        [JsonProperty("amount")]
        public decimal Amount { get; set; }
    }
}
