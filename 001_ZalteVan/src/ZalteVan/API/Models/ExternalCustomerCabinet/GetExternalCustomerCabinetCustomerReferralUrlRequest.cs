/*
 * Cabinet request with one PhoneNumber string, named by serializer defaults.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerCabinetCustomerReferralUrlRequest : CabinetRequest
    {
        public string PhoneNumber { get; set; }
    }
}
