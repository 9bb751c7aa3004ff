using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;
using System.Net.Http;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer.Form
{
    /// <summary>
    /// Body for saving a filled-in questionnaire; a customer can be identified by Telegram, VK,
    /// link, phone or card, so every identifier is optional.
    /// </summary>
    public class CustomerForm_Save_Request : ApiRequest
    {
        /// <summary>
        /// Nullable so that a form sent from outside Telegram omits the id instead of sending zero.
        /// </summary>
        [JsonProperty("telegramUserId")]
        public long? TelegramUserId { get; set; }

        [JsonProperty("telegramChatId")]
        public long? TelegramChatId { get; set; }

        [JsonProperty("telegramUserName")]
        public string TelegramUserName { get; set; }

        /// <summary>
        /// Id пользователя в VK
        /// </summary>
        [JsonProperty("VKUserId")]
        public long? VKUserId { get; set; }

        /// <summary>
        /// Carried as a string, unlike the numeric social ids.
        /// </summary>
        [JsonProperty("linkId")]
        public string LinkId { get; set; }

        /// <summary>
        /// идентификатор кассира, используется для отправки SMS-кода
        /// </summary>
        [JsonProperty("cashierId")]
        public int? CashierId { get; set; }
        /// <summary>
        /// Free text as sent by the client; nothing here parses it.
        /// </summary>
        [JsonProperty("recommend")]
        public string Recommend { get; set; }
        /// <summary>
        /// Selects which questionnaire the controls belong to; a missing value deserializes to the
        /// enum's default member.
        /// </summary>
        [JsonProperty("type")]
        public CustomerFormType_Model FormType { get; set; }
        /// <summary>
        /// номер телефона покупателя
        /// </summary>
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Номер карты для привязки
        /// </summary>
        [JsonProperty("cardNumber")]
        public long? CardNumber { get; set; }

        /// <summary>
        /// Новый список контролов анкеты
        /// </summary>
        [JsonProperty("controls")]
        public IEnumerable<CustomerFormControl_Model> Controls { get; set; }
    }
}
