/*
 * Asks for a customer form by phone number. CashierId and View are JsonIgnore, so they are never
 * read from or written to JSON and only code sets them.
 */
using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.RMK
{
    public class GetRMKCustomerFormRequest : ApiRequest
    {
        [JsonIgnore]
        public int CashierId { get; set; }

        [JsonIgnore]
        public bool View { get; set; }

        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }
    }
}
