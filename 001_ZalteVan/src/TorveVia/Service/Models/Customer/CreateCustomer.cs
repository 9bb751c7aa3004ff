/*
 * Request body for registering a customer, read from JSON through the Newtonsoft keys given on
 * each property, several of them short such as fn, ln, mn and ean. Only PhoneNumber carries a
 * Required attribute, so every other member may be absent and then keeps its type default or its
 * initializer value. HiddenParamAttribute is an empty marker attribute, applied here only to
 * Confirmed.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Customer
{
    public class CreateCustomer
    {
        /// <summary>
        /// Required is a DataAnnotations rule and only takes effect where model validation runs;
        /// JSON binding by itself does not enforce it.
        /// </summary>
        [Required]
        [JsonProperty("phone")]
        public string   PhoneNumber { get; set; }

        [JsonProperty("ean")]
        public string   EAN { get; set; }

        [JsonProperty("regBonus")]
        public decimal  RegistrationBonuses { get; set; }

        [JsonProperty("card")]
        public string   CardName { get; set; }

        [JsonProperty("parentphone")]
        public string   ParentPhoneNumber { get; set; }

        [JsonProperty("fn")]
        public string   FirstName { get; set; }

        [JsonProperty("ln")]
        public string   LastName { get; set; }

        [JsonProperty("mn")]
        public string   MiddleName { get; set; }

        /// <summary>
        /// Nullable, so an omitted sex stays null instead of taking the enum's default value.
        /// </summary>
        [JsonProperty("sex")]
        public SexEnum? Sex { get; set; }

        [JsonProperty("email")]
        public string   Email { get; set; }

        [JsonProperty("desc")]
        public string   Description { get; set; }

        /// <summary>
        /// Kept as a raw string; no date format is checked here.
        /// </summary>
        [JsonProperty("birthDay")]
        public string   DateOfBirth { get; set; }
		
        [JsonProperty("profileInstagram")]
        public string   ProfileInstagram { get; set; }
		
        [JsonProperty("profileVkontakte")]
        public string   ProfileVkontakte { get; set; }
		
        [JsonProperty("profileOdnoklassniki")]
        public string   ProfileOdnoklassniki { get; set; }
		
        [JsonProperty("address")]
        public string   Address { get; set; }
		
        [JsonProperty("utmSource")]
        public string   UtmSource { get; set; }
        
        /// <summary>
        /// Stays null when the JSON has no relatives key; no empty array is created.
        /// </summary>
        [JsonProperty("relatives")]
        public PersonRelative[]   PersonRelatives { get; set; }
		
        /// <summary>
        /// The initializer means a request that omits creditBonuses still binds to true; the same
        /// holds for smsCreditBonuses below.
        /// </summary>
        [JsonProperty("creditBonuses")]
        public bool     CreditBonuses { get; set; } = true;

        [JsonProperty("disablePromo")]
        public bool     DisablePromo { get; set; }

        [JsonProperty("smsCreditBonuses")]
        public bool     SmsCreditBonuses { get; set; } = true;

        [JsonProperty("storeId")]
        public string   StoreId { get; set; }

        [JsonProperty("store")]
        public string   Store { get; set; }

        [JsonProperty("cashierId")]
        public string   CashierId { get; set; }

        [JsonProperty("confirmed")]
        [HiddenParam]
        public bool     Confirmed { get; set; }

        [JsonProperty("registrationSourceId")]
        public string   RegistrationSourceId { get; set; }

        [JsonProperty("noRegNotification")]
        public bool     NoRegNotification { get; set; }
    }

    /// <summary>
    /// Has no members, so it carries nothing beyond its presence on a property.
    /// </summary>
    public class HiddenParamAttribute : System.Attribute
    {
    }
}
