/*
 * Carries the same id, token and shop fields as install, but on an ApiRequest; the response adds
 * nothing.
 */
namespace ZalteVan.API.Models.InSales
{
    public class UninstallApp_Request : ApiRequest
    {
        public string InsalesId { get; set; }
        public string Token { get; set; }
        public string Shop { get; set; }
    }

    public class UninstallApp_Response : ApiResponse
    {
    }
}
