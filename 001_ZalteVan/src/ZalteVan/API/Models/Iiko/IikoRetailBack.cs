/*
 * Carries only an order id for the retail-back call; the response adds no fields.
 */
namespace ZalteVan.API.Models.Iiko
{
    public class IikoRetailBack_Request : ApiRequest
    {
        public string OrderId { get; set; }
    }

    public class IikoRetailBack_Response : ApiResponse
    {
    }

    public class RetailBack
    {
        public string OrderId { get; set; }
    }
}
