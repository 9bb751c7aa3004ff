/*
 * Response holding full customer records, serialized under the property name Customers.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer
{
    public class GetCustomers_Response : ApiResponse
    {
        public IEnumerable<Customer_Response> Customers { get; set; }
    }
}
