using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// One returned position, matched by the product id of the selling system.
    /// </summary>
    public class Trade_RetailBackPosition
    {
        /// <summary>
        /// Уникальный продукта в продающей системе
        /// </summary>
        [JsonProperty("ext")]
        [Required]
        public string ExternalId { get; set; }

        /// <summary>
        /// Сумма возврата
        /// </summary>
        [JsonProperty("sum")]
        [Required]
        public decimal Sum { get; set; }
    }

    /// <summary>
    /// Store as known to the selling system; none of its fields is marked required.
    /// </summary>
    public class Trade_RetailStore
    {
        /// <summary>
        /// Внешний (для продающей системы) идентификатор магазина
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Название магазина
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Адрес магазина
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }
    }

    /// <summary>
    /// Only the id is required; the name may be empty.
    /// </summary>
    public class Trade_Employee
    {
        /// <summary>
        /// Внешний (для продающей системы) идентификатор сотрудника
        /// </summary>
        [JsonProperty("id")]
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// Имя сотрудника
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Phone is the only required field. BonusBalance is not nullable, so an absent balance reads
    /// as 0.
    /// </summary>
    public class Trade_Customer
    {
        /// <summary>
        /// Телефон покупателя
        /// </summary>
        [JsonProperty("phone")]
        [Required]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Бонусный баланс
        /// </summary>
        [JsonProperty("bonusBalance")]
        public decimal BonusBalance { get; set; }

        /// <summary>
        /// Номер дисконтной карты покупателя
        /// </summary>
        [JsonProperty("discountCardNumber")]
        public string DiscountCardNumber { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [JsonProperty("fn")]
        public string FirstName { get; set; }

        /// <summary>
        ///Наименование дисконтной карты покупателя
        /// </summary>
        [JsonProperty("discountCardName")]
        public string DiscountCardName { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        [JsonProperty("ln")]
        public string LastName { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        [JsonProperty("mn")]
        public string MiddleName { get; set; }

        /// <summary>
        /// Пол покупателя
        /// </summary>
        [JsonProperty("sex")]
        public SexEnum? Sex { get; set; }

        /// <summary>
        /// E-mail
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }

        /// <summary>
        /// Описание покупателя
        /// </summary>
        [JsonProperty("desc")]
        public string Description { get; set; }

        /// <summary>
        /// Дата рождения
        /// </summary>
        [JsonProperty("birthDay")]
        public string DateOfBirth { get; set; }
    }
}
