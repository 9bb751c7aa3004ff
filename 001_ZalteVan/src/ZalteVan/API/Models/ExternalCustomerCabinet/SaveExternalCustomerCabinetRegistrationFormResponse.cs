/*
 * Response returning one phone number string under the JSON key phoneNumber.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class SaveExternalCustomerCabinetRegistrationFormResponse : ApiResponse
    {
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }
    }
}
