using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Ответ на запрос о получении истории активности SMS и Push сообщений для указанного учреждения</summary>
    public class MessageActivities_Response : ApiResponse
    {
        /// <summary>
        /// Массив активности</summary>
        [JsonProperty(("messageActivities"))]
        public IEnumerable<MessageActivity> MessageActivities { get; set; }

        /// <summary>
        /// Количество всего в выборке</summary>
        [JsonProperty("total")]
        public int Total { get; set; }
    }

    /// <summary>
    /// One sent or attempted message in the message history.
    /// </summary>
    public class MessageActivity
    {
        /// <summary>
        /// Дата время сообщения</summary>
        [JsonProperty("creationDate")]
        public System.DateTime CreationDate { get; set; }

        /// <summary>
        /// Телефон</summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Текст сообщения</summary>
        [JsonProperty("messageText")]
        public string MessageText { get; set; }

        /// <summary>
        /// Количество смс в сообщении</summary>
        [JsonProperty("smsCount")]
        public int SmsCount { get; set; }

        /// <summary>
        /// Стоимость</summary>
        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Тип сообщения инфо / акционное</summary>
        [JsonProperty("messageType")]
        public int? MessageType { get; set; }

        /// <summary>
        /// Тип сообщения СМС / информирование</summary>
        [JsonProperty("smsTemplateType")]
        public int SmsTemplateType { get; set; }

        /// <summary>
        /// Тип сообщения название</summary>
        [JsonProperty("smsTemplateTypeName")]
        public string SmsTemplateTypeName { get; set; }

        /// <summary>
        /// Статус отправки СМС</summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        /// <summary>
        /// Описание ошибки sms/push</summary>
        [JsonProperty("error")]
        public string ResultError { get; set; }
    }
}
