/*
 * Reuses the shared filter. The response exposes five totals as public fields named total,
 * totalIn, totalOut, in and out.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Finance
{
    public class GetFinanceOperationsStats_Request : FinOperationsFilter
    {

    }
    public class GetFinanceOperationsStats_Resposne : ApiResponse
    {
        /// <summary>
        /// Required only rejects null, so these non-nullable decimal fields always pass it and
        /// default to 0.
        /// </summary>
        [Required]
        [JsonProperty("total")]
        public decimal Total;
        [Required]
        [JsonProperty("totalIn")]
        public decimal TotalIn;
        [Required]
        [JsonProperty("totalOut")]
        public decimal TotalOut;
        [Required]
        [JsonProperty("in")]
        public decimal In;
        [Required]
        [JsonProperty("out")]
        public decimal Out;
    }
}
