using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// Compact customer record with JSON names of its own. MiddleName is sent as "patronymic".
    /// </summary>
    public class CustomerShort
    {
        /// <summary>
        /// Id
        /// </summary>
        [JsonProperty("id")]
        public int ID { get; set; }

        /// <summary>
        /// Телефон
        /// </summary>
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        [JsonProperty("lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        [JsonProperty("patronymic")]
        public string MiddleName { get; set; }

        /// <summary>
        /// Номер
        /// </summary>
        [JsonProperty("discountCardNumber")]
        public long DiscountCardNumber { get; set; }
    }
}
