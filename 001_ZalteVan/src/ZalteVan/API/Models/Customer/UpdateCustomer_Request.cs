/*
 * Request for a full customer update found by phone. It carries new identifiers, personal data,
 * relatives, social profiles and registration data. Its non-nullable bool and DateTime members
 * take their defaults when a key is missing. AuditChanger is set only server-side.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Customer
{
    public class UpdateCustomer_Request: ApiRequest
    {
        /// <summary>
        /// Ignored in JSON, so the auditing user cannot come from the request body.
        /// </summary>
        [JsonIgnore]
        public int AuditChanger { get; set; }
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }
        [JsonProperty("invitationCode")]
        public string InvitationCode { get; set; }
        [JsonProperty("newPhone")]
        public string NewPhoneNumber { get; set; }
        /// <summary>
        /// NewCardNumber is a nullable long, so null means no new card number was sent.
        /// </summary>
        [JsonProperty("newCardNumber")]
        public long? NewCardNumber { get; set; }
        [JsonProperty("newCard")]
        public string NewCardName { get; set; }
        [JsonProperty("parentphone")]
        public string ParentPhoneNumber { get; set; }
        [JsonProperty("fn")]
        public string FirstName { get; set; }
        [JsonProperty("ln")]
        public string LastName { get; set; }
        [JsonProperty("mn")]
        public string MiddleName { get; set; }
        /// <summary>
        /// Nullable enum, so a missing "sex" key leaves it null, not the enum's first value.
        /// </summary>
        [JsonProperty("sex")]
        public SexEnum? Sex { get; set; }
        [JsonProperty("email")]
        public string Email { get; set; }
        [JsonProperty("desc")]
        public string Description { get; set; }
        /// <summary>
        /// Kept as a string under "birthDay"; parsing and format checks happen wherever it is
        /// consumed.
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
        /// <summary>
        /// A plain bool, so leaving the key out yields false, unlike the nullable flag in
        /// Customer_Response.
        /// </summary>
        [JsonProperty("disablePromoSMS")]
        public bool DisablePromoSMS { get; set; }
        /// <summary>
        /// Relatives come as an array under "relatives"; it stays null when the key is absent.
        /// </summary>
        [JsonProperty("relatives")]
        public PersonRelative[] PersonRelatives { get; set; }
        /// <summary>
        /// Two nullable cashier ids: "cashier" and "createdBycashierId", spelled as shown.
        /// </summary>
        [JsonProperty("cashier")]
        public int? CashierID { get; set; }
        [JsonProperty("createdBycashierId")]
        public int? CreatedByCashierID { get; set; }
        [JsonProperty("storeId")]
        public string StoreId { get; set; }
        [JsonProperty("registrationSourceId")]
        public string RegistrationSourceId { get; set; }
        /// <summary>
        /// Not nullable, so a missing key leaves default(DateTime), 0001-01-01 00:00:00.
        /// </summary>
        [JsonProperty("registrationDate")]
        public DateTime RegistrationDate { get; set; }
        /// <summary>
        /// These three flags default to false when their keys are absent.
        /// </summary>
        [JsonProperty("disableAllMessages")]
        public bool DisableAllMessages { get; set; }
        [JsonProperty("isBlocked")]
        public bool IsBlocked { get; set; }
        [JsonProperty("archived")]
        public bool Archived { get; set; }
    }
}
