/*
 * Request with an int SiteId and a CabinetType; neither has an explicit JSON key.
 */
namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerCabinetReferralUrlRequest : ApiRequest
    {
        public int SiteId { get; set; }

        public ExternalCustomerCabinetType CabinetType { get; set; }
    }
}
