using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    /// <summary>
    /// Anonymous account sign-up; public fields, not properties.
    /// </summary>
    public class RegisterAccount_Request : AnonApiRequest
    {
        /// <summary>
        /// Телефон
        /// </summary>
        [JsonProperty("phoneNumber")]
        public string PhoneNumber;
        /// <summary>
        /// Email
        /// </summary>
        [JsonProperty("email")]
        public string Email;
        /// <summary>
        /// Название компании или ФИО
        /// </summary>
        [JsonProperty("companyName")]
        public string CompanyName;
    }
}
