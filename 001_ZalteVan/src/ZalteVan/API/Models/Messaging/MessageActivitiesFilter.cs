using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Запрос получения истории отправки сообщений (СМС, Мессенджер, Push) по данным учреждения</summary>
    public class MessageActivitiesFilter : ApiRequest
    {
        /// <summary>
        /// Временной интервал</summary>
        [JsonProperty("dateInterval")]
        public DateTimeInterval DateTimeInterval { get; set; }

        /// <summary>
        /// Номер телефона получателя</summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Тип сообщения инфо/акционное</summary>
        [JsonProperty("messageType")]
        public int? MessageType { get; set; }

        /// <summary>
        /// Идентификаторы абонентов на которым осуществляется рассылка</summary>
        [JsonProperty("personsId")]
        public IEnumerable<int> PersonsId { get; set; }

        /// <summary>
        /// Тип сообщения смс или информирование</summary>
        [JsonProperty("smsType")]
        public int? SmsType { get; set; }

        /// <summary>
        /// Статус сообщения при попытке отправки</summary>
        [JsonProperty("status")]
        public int? Status { get; set; }

        /// <summary>
        /// Идентификатор задачи рассылки</summary>
        [JsonProperty("taskId")]
        public int? TaskId { get; set; }

        /// <summary>
        /// Получить записи, начиная с указанной строки</summary>
        [JsonProperty("startRow")]
        public int StartRow { get; set; } = 0;

        /// <summary>
        /// Получить указанное количество строк</summary>
        [JsonProperty("rowCount")]
        public int RowCount { get; set; } = 999_999;
    }
}
