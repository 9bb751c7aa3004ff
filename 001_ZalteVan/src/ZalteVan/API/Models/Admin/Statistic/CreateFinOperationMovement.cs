/*
 * Request recording one financial operation movement: the id of its operation type, a creation
 * date, a decimal amount and a free-text note. The response adds no fields.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class CreateFinOperationMovementRequest : ApiRequest
    {
        [JsonProperty("typeId")]
        public int TypeId { get; set; }

        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        [JsonProperty("note")]
        public string Note { get; set; }
    }

    public class CreateFinOperationMovementResponse : ApiResponse
    {

    }
}
