/*
 * Carries edited store details: the name, the address, a UTC offset held as a short, and the
 * store's external review sources.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class ChangeStoreInfo_Request : ApiRequest
    {
        [JsonProperty("id")]
        public int Id { get; set; }
        /// <summary>
        /// Uses the JSON key Name with a capital letter, while the other keys here start in
        /// lowercase.
        /// </summary>
        [JsonProperty("Name")]
        public string Name { get; set; }
        [JsonProperty("address")]
        public string Address { get; set; }
        [JsonProperty("utcOffset")]
        public short UtcOffset { get; set; }
        [JsonProperty("externalReviewSources")]
        public IEnumerable<Reviews.ExternalReviewSource> ExternalReviewSources { get; set; }
    }
}
