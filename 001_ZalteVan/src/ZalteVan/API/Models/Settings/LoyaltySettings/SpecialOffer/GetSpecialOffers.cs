/*
 * Lists special offers as BaseSpecialOffer summaries. The request filters by archive state, the
 * rule flag, store ids and product ids.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    // Получить список акций
    public class GetSpecialOffers_Request : ApiRequest
    {
        [JsonProperty("isArchive")]
        public bool IsArchive { get; set; }

        /// <summary>
        /// JsonIgnore keeps EditorType out of the JSON, so only server code can set it, and it may
        /// be null.
        /// </summary>
        [JsonIgnore] 
        public int? EditorType { get; set; }

        [JsonProperty("isRule")]
        public bool IsRule { get; set; }

        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }

        [JsonProperty("products")]
        public IEnumerable<string> Products { get; set; }
    }

    public class GetSpecialOffers_Response : ApiResponse
    {
        [JsonProperty("specialOffers")]
        public IEnumerable<BaseSpecialOffer> SpecialOffers { get; set; }
    }
}
