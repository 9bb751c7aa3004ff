using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;

namespace TorveVia.Service.Models.Customer
{
    /// <summary>
    /// Partial update of a customer. A null property is taken to mean "leave unchanged". The card
    /// number comes as a long, while the card name is text.
    /// </summary>
    public class PatchCustomer
    {
        /// <summary>
        /// Новый телефон клиента
        /// </summary>
        [JsonProperty("newPhone")]
        public string NewPhoneNumber { get; set; }

        /// <summary>
        /// Номер новой карты
        /// </summary>
        [JsonProperty("cardNumber")]
        public long? CardNumber { get; set; }

        /// <summary>
        /// Новый PIN-код карты клиента
        /// </summary>
        [JsonProperty("cardPinCode")]
        public string CardPinCode { get; set; }

        /// <summary>
        /// Номер новой карты клиента
        /// </summary>
        [JsonProperty("newCard")]
        public string CardName { get; set; }

        /// <summary>
        /// Фамилия клиента
        /// </summary>
        [JsonProperty("ln")]
        public string LastName { get; set; }

        /// <summary>
        /// Имя клиента
        /// </summary>
        [JsonProperty("fn")]
        public string FirstName { get; set; }

        /// <summary>
        /// Новый Email клиента
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }

        /// <summary>
        /// Новый адрес клиента
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }
    }
}
