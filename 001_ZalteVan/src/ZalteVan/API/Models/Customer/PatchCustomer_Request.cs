/*
 * Request for a partial change to a customer found by phone, covering a new phone, card, name,
 * email and address. AuditChanger is set server-side only.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    public class PatchCustomer_Request : ApiRequest
    {
        /// <summary>
        /// Ignored in JSON, so callers cannot supply the auditing user.
        /// </summary>
        [JsonIgnore]
        public int AuditChanger { get; set; }
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }
        [JsonProperty("newPhone")]
        public string NewPhoneNumber { get; set; }
        /// <summary>
        /// A nullable long, unlike the string card numbers in other contracts, so leading zeros
        /// cannot be kept.
        /// </summary>
        [JsonProperty("cardNumber")]
        public long? CardNumber { get; set; }
        [JsonProperty("cardPinCode")]
        public string CardPinCode { get; set; }
        /// <summary>
        /// Read from the key "newCard" although the property is named CardName.
        /// </summary>
        [JsonProperty("newCard")]
        public string CardName { get; set; }
        [JsonProperty("ln")]
        public string LastName { get; set; }
        [JsonProperty("fn")]
        public string FirstName { get; set; }
        [JsonProperty("email")]
        public string Email { get; set; }
        [JsonProperty("address")]
        public string Address { get; set; }
    }
}
