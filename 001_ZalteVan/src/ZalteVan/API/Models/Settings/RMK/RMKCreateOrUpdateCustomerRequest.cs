/*
 * Carries a customer's phone number, an optional card number and the filled form controls for
 * creating or updating that customer. CashierId is JsonIgnore, so only code sets it.
 */
using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.RMK
{
    public class RMKCreateOrUpdateCustomerRequest : ApiRequest
    {
        [Newtonsoft.Json.JsonIgnore]
        public int CashierId { get; set; }

        [Newtonsoft.Json.JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// This is a nullable long, so a missing "cardNumber" reads as null rather than 0.
        /// </summary>
        [JsonProperty("cardNumber")]
        public long? CardNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("controls")]
        public IEnumerable<CustomerFormControl_Model> Controls { get; set; }
    }
}
