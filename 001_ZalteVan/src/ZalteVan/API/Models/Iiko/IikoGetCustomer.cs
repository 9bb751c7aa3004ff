/*
 * Asks for a customer with a phone number field and a discount card number field, and returns a
 * Customer profile.
 */
namespace ZalteVan.API.Models.Iiko
{
    public class IikoGetCustomer_Request : ApiRequest
    {
        public string PhoneNumber { get; set; }
        public string DiscountCardNumber { get; set; }
    }

    public class IikoGetCustomer_Response : ApiResponse
    {
        public Customer Customer { get; set; }
    }
}
