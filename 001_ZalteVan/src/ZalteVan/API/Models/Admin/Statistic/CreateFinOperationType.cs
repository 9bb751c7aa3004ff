/*
 * Creates a FinOperationType from a name, an optional ParentId and an integer type. The key type
 * holds an int in the request but the whole created object in the response.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class CreateFinOperationTypeRequest : ApiRequest
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("parentId")]
        public int? ParentId { get; set; }

        [JsonProperty("type")]
        public int Type { get; set; }
    }

    public class CreateFinOperationTypeResponse : ApiResponse
    {
        [JsonProperty("type")]
        public FinOperationType Type { get; set; }
    }
}
