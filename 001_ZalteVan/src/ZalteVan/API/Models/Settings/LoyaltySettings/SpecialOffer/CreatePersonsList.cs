/*
 * Creates a person list by name. The response returns its long id, the same id type PersonList.ID
 * uses.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class CreatePersonsList_Request : ApiRequest
    {
        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class CreatePersonsList_Response : ApiResponse
    {
        [JsonProperty("id")]
        public long Id { get; set; }
    }
}
