/*
 * Carries the shop's InSales id, token and shop name on install; unlike UninstallApp_Request, it
 * derives from AnonApiRequest.
 */
namespace ZalteVan.API.Models.InSales
{
    /// <summary>
    /// Noauth
    /// </summary>
    public class InstallApp_Request : AnonApiRequest
    {
        public string InsalesId { get; set; }
        public string Token { get; set; }
        public string Shop { get; set; }
    }

    /// <summary>
    /// Noauth
    /// </summary>
    public class InstallApp_Response : ApiResponse
    {
    }
}
