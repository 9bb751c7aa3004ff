/*
 * Returns the matching flagged persons as a FraudPerson sequence under the key persons.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Fraud
{
    public class GetFraudPersonsResponse : ApiResponse
    {
        [JsonProperty("persons")]
        public IEnumerable<FraudPerson> Persons { get; set; }
    }
}
