using TorveVia.Service.Models.Models;
using TorveVia.Service.Models.Models.Customer;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace TorveVia.Service.Models.Models.Customer
{
    /// <summary>
    /// Истечение ожидаемых бонусов
    /// </summary>
    public class CustomerBonusExpiration
    {
        /// <summary>
        /// Номер телефона
        /// </summary>
        [Required]
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Количество бонусов
        /// </summary>
        [JsonProperty("bonusAmount")]
        public decimal BonusAmount { get; set; }
        /// <summary>
        /// Дата сгорания
        /// </summary>
        [JsonProperty("expireDate")]
        public DateTime ExpireDate { get; set; }
    }
}
