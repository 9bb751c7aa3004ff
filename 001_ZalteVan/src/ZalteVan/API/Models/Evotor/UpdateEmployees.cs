/*
 * The request carries an Employee array plus a UserApiToken string on top of the ApiRequest base;
 * the response adds no fields.
 */
using ZalteVan.API.Models.Evotor;
using ZalteVan.API.Models.ModulKassa;

namespace ZalteVan.API.Models.Evotor
{
    public class UpdateEmployees_Request : ApiRequest
    {
        public Employee[] Employees { get; set; }
        public string UserApiToken { get; set; }
    }

    public class UpdateEmployees_Response : ApiResponse
    {

    }
}
