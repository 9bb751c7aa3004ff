using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// ExternalId, Sum and PositionId are all marked Required. On the non-nullable decimal Sum that
    /// check can never fail; PositionId is nullable, so it fails when null.
    /// </summary>
    public class RetailBack_Request : ApiRequest
    {
        [Required]
        [JsonProperty("ext")]
        public string ExternalId { get; set; }
        [JsonProperty("sum")]
        [Required]
        public decimal Sum { get; set; }
        [Required]
        [JsonProperty("positionId")]
        public long? PositionId { get; set; }
    }
}
