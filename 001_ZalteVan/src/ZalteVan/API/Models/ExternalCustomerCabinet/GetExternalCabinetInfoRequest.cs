/*
 * Cabinet request keyed by linkId; PhoneNumber has no JsonProperty, so it takes the serializer's
 * default name.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCabinetInfoRequest : CabinetRequest
    {
        [JsonProperty("linkId")]
        public string LinkId { get; set; }

		public string PhoneNumber { get; set; }
    }
}
