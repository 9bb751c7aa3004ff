/*
 * Response returning SpecialOfferAnalyticBaseRow items under the JSON key "items".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class GetSpecialOfferAnalyticBaseResponse : ApiResponse
    {
        [JsonProperty("items")]
        public IEnumerable<SpecialOfferAnalyticBaseRow> Items { get; set; }
    }
}
