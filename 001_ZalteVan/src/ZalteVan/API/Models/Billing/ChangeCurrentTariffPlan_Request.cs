/*
 * Pairs a request naming a tariff group, a tariff and an optional TerminalsCount with a response
 * returning a price and a TariffGroupInfo. LogonSiteId and UserId bind by their C# names.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class ChangeCurrentTariffPlanRequest : ApiRequest
    {
        [JsonProperty("tariffGroupId")]
        public int TariffGroupId { get; set; }

        [JsonProperty("tariffId")]
        public int TariffId { get; set; }

        [JsonProperty("terminalsCount")]
        public int? TerminalsCount { get; set; }

        public int LogonSiteId { get; set; }
        public int UserId { get; set; }
    }


    public class ChangeCurrentTariffPlanResponse : ApiResponse
    {
        /// <summary>
        /// When Price is null, the "price" key is left out of the serialized JSON entirely instead
        /// of being written as null.
        /// </summary>
        [JsonProperty("price", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Price { get; set; }

        [JsonProperty("tariffGroupInfo")]
        public TariffGroupInfo TariffGroupInfo { get; set; }
    }
}
