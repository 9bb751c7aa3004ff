/*
 * Response that adds a single AuthToken string to the ApiResponse base.
 */
namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetAuthTokenByLinkIdResponse : ApiResponse
    {
        public string AuthToken { get; set; }
    }
}
