/*
 * Same shape as the employees update but with a Store array; the response adds no fields.
 */
using ZalteVan.API.Models.Evotor;
using ZalteVan.API.Models.ModulKassa;

namespace ZalteVan.API.Models.Evotor
{
    public class UpdateStores_Request : ApiRequest
    {
        public Store[] Stores { get; set; }
        public string UserApiToken { get; set; }
    }

    public class UpdateStores_Response : ApiResponse
    {

    }
}
