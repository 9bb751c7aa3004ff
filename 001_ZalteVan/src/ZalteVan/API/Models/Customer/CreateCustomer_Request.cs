/*
 * Request model for creating a customer, read from JSON whose keys are mostly shorter than the C#
 * names ("fn", "ln", "mn", "desc"). PhoneNumber is the only member marked Required, so validation
 * rejects a request without it. AuditChanger carries JsonIgnore, so a client can never set it
 * through JSON and the server fills it locally. Booleans and the decimal default to false and zero
 * when their keys are absent.
 */
using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer
{
    public class CreateCustomer_Request : ApiRequest
    {
        /// <summary>
        /// Используется только локально.
        /// </summary>
        [JsonIgnore]
        public int AuditChanger { get; set; }

        /// <summary>
        /// Номер телефона
        /// </summary>
        [JsonProperty("phone")]
        [Required]
        public string PhoneNumber { get; set; }

        [JsonProperty("ean")]
        public string EAN { get; set; }

        /// <summary>
        /// A decimal rather than a nullable, so a missing "regBonus" key reads as 0 and cannot be
        /// told apart from an explicit zero.
        /// </summary>
        [JsonProperty("regBonus")]
        public decimal RegistrationBonuses { get; set; }

        [JsonProperty("card")]
        public string CardName { get; set; }

        [JsonProperty("parentphone")]
        public string ParentPhoneNumber { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [JsonProperty("fn")]
        public string FirstName { get; set; }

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
        /// Nullable, so an absent "sex" key stays null instead of taking the enum's first value.
        /// </summary>
        [JsonProperty("sex")]
        public SexEnum? Sex { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("desc")]
        public string Description { get; set; }

        /// <summary>
        /// Kept as a string, so no date format is checked here and parsing happens wherever the
        /// value is used.
        /// </summary>
        [JsonProperty("birthDay")]
        public string DateOfBirth { get; set; }

        [JsonProperty("profileInstagram")]
        public string ProfileInstagram { get; set; }

        [JsonProperty("profileVkontakte")]
        public string ProfileVkontakte { get; set; }

        [JsonProperty("profileOdnoklassniki")]
        public string ProfileOdnoklassniki { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        [JsonProperty("utmSource")]
        public string UtmSource { get; set; }

        [JsonProperty("relatives")]
        public PersonRelative[] PersonRelatives { get; set; }

        [JsonProperty("disablePromo")]
        public bool DisablePromo { get; set; }

        [JsonProperty("storeId")]
        public string StoreId { get; set; }

        [JsonProperty("store")]
        public string Store { get; set; }

        [JsonProperty("confirmed")]
        public bool Confirmed { get; set; }

        /// <summary>
        /// Nullable, so a request without "cashier" carries no cashier rather than id 0.
        /// </summary>
        [JsonProperty("cashier")]
        public int? CashierID { get; set; }

        [JsonProperty("registrationSourceId")]
        public string RegistrationSourceId { get; set; }

        [JsonProperty("noRegNotification")]
        public bool NoRegNotification { get; set; }

        /// <summary>
        /// False when the key is missing, as with the other flags in this class.
        /// </summary>
        [JsonProperty("creditBonuses")]
        public bool CreditBonuses { get; set; }

        [JsonProperty("smsCreditBonuses")]
        public bool SmsCreditBonuses { get; set; }
    }
}
