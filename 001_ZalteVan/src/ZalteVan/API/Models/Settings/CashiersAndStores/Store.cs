/*
 * A store as sent over JSON, with its id, name, address, UTC offset, an optional source, an active
 * flag and its external review sources.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class Store
    {
        [JsonIgnore]
        private bool _isActive;

        [JsonProperty("id")]
        public int ID { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("address")]
        public string AddressLine { get; set; }
        [JsonProperty("utcOffset")]
        public short UtcOffset { get; set; }
        [JsonProperty("source")]
        public int? Source { get; set; }
        /// <summary>
        /// An explicit null becomes true. An absent isActive leaves the backing field false. Reads
        /// never return null.
        /// </summary>
        [JsonProperty("isActive")]
        public bool? IsActive { get => _isActive; set => _isActive = value ?? true; }
        [JsonProperty("externalReviewSources")]
        public IEnumerable<Reviews.ExternalReviewSource> ExternalReviewSources { get; set; }
    }
}
