/*
 * Request carrying a link id and a review id, both as strings.
 */
namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetAuthTokenByLinkIdRequest : ApiRequest
    {
        public string LinkId { get; set; }
        public string ReviewId { get; set; }
    }
}
