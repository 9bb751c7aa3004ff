/*
 * Returns a single decimal Cost, which is 0 when absent, beside the ApiResponse fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class CalculateTariffPrice_Response : ApiResponse
    {
        [JsonProperty("cost")]
        public decimal Cost { get; set; }
    }
}
