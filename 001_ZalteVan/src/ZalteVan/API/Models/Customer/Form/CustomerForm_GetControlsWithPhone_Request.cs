/*
 * Requests form controls for the customer with the given phone number.
 */
using Newtonsoft.Json;
namespace ZalteVan.API.Models.Customer.Form
{
    public class CustomerForm_GetControlsWithPhone_Request : ApiRequest
    {
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }
    }
}
