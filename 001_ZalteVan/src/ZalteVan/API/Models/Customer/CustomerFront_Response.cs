/*
 * Front-facing customer response that inherits all of Customer_Response unchanged.
 */
using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    public class CustomerFront_Response: Customer_Response
    {
    }
}
