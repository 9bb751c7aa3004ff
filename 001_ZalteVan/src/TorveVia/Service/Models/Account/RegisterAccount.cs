/*
 * Carries the phone number, email and company name for a new account registration as public fields
 * serialized under camelCase JSON keys.
 */
using TorveVia.Service.Models.Models;
using TorveVia.Service.Models.Models.Customer;
using TorveVia.Service.Models.Customer;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Account
{
    /// <summary>
    /// No field has a validation attribute, so a missing value deserializes to null instead of
    /// being rejected.
    /// </summary>
    public class RegisterAccount
    {
        /// <summary>
        /// Номер телефона
        /// </summary>
        [JsonProperty("phoneNumber")]
        public string PhoneNumber;

        /// <summary>
        /// Email
        /// </summary>
        [JsonProperty("email")]
        public string Email;

        /// <summary>
        /// Название компании
        /// </summary>
        [JsonProperty("companyName")]
        public string CompanyName;
    }
}
