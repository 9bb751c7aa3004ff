/*
 * Parameterless request for customer statistics, carrying only ApiRequest's members.
 */
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer
{
    public class GetCustomersStat_Request : ApiRequest
    {
    }
}
