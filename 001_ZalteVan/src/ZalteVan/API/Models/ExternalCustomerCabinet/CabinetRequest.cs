/*
 * Adds an optional cabinetType to ApiRequest, which is null when the JSON omits it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class CabinetRequest : ApiRequest
    {
        [JsonProperty("cabinetType")]
        public ExternalCabinetType? CabinetType { get; set; }
    }
}
