using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Запрос на сохранение клиента
    /// </summary>
    public class Trade_SaveCustomer_Request : Trade_Request
    {
        /// <summary>
        /// Идентификатор клиента
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }
        /// <summary>
        /// Целочисленный телефон с кодом страны (обязательный).
        /// </summary>
        [JsonProperty(PropertyName = "phone")]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Номер карты клиента (обязательный).
        /// </summary>
        [JsonProperty(PropertyName = "cardNumber")]
        public string CardNumber { get; set; }
        /// <summary>
        /// Описание регистрационной формы и данные для регистрации/редактирования клиента.
        /// </summary>
        [JsonProperty(PropertyName = "form")]
        public IEnumerable<Trade_CustomerFormControl> Form { get; set; }
    }

    /// <summary>
    /// Ответ на запрос о сохранении клиента
    /// </summary>
    public class Trade_SaveCustomer_Response : Trade_Response
    {
        /// <summary>
        /// Информация о сохраненном клиенте. Может быть null, если данный клиент не является участником программы.
        /// </summary>
        [JsonProperty(PropertyName = "customer", NullValueHandling = NullValueHandling.Ignore)]
        public Trade_Customer Customer { get; set; }
        /// <summary>
        /// Описание регистрационной формы. Может быть не указан.
        /// </summary>
        [JsonProperty(PropertyName = "registrationForm")]
        public IEnumerable<Trade_CustomerFormControl> RegistrationControls { get; set; }
        /// <summary>
        /// Описание формы просмотра/редактирования полей клиента. Может быть не указан.
        /// </summary>
        [JsonProperty(PropertyName = "viewForm")]
        public IEnumerable<Trade_CustomerFormControl> ViewControls { get; set; }
        /// <summary>
        /// Информация о счете клиента по бонусам по первой бонусной/подарочной кампании.
        /// </summary>
        [JsonProperty(PropertyName = "account")]
        public Trade_Account Account { get; set; }
    }

}
