/*
 * Special offer analytics request filtered by a date interval, a list of integer store ids and a
 * GetSpecialOfferAnalyticBaseStatus value.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class GetSpecialOfferAnalyticBaseRequest : ApiRequest
    {
        [JsonProperty("date")]
        public DateTimeInterval Date { get; set; }

        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }

        [JsonProperty("status")]
        public GetSpecialOfferAnalyticBaseStatus Status { get; set; }
    }
}
