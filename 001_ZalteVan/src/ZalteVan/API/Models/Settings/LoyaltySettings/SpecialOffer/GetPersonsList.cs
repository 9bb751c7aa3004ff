/*
 * Fetches person lists. Each PersonList pairs a title with a long id, the same id type
 * CreatePersonsList returns and SpecialOfferRules.CustomerLists holds.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class GetPersonsList_Request : ApiRequest
    {

    }

    public class GetPersonsList_Response : ApiResponse
    {
        [JsonProperty("personLists")]
        public IEnumerable<PersonList> PersonLists { get; set; }
    }

    public class PersonList {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("id")]
        public long ID { get; set; }
    }
}
