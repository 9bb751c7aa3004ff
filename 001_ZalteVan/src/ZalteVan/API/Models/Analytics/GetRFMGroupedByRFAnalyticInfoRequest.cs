/*
 * Holds a single optional DateTo, which is null when the "dateTo" key is absent or null.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Analytics
{
    public class GetRFMGroupedByRFAnalyticInfoRequest
    {
        [JsonProperty("dateTo")]
        public DateTime? DateTo { get; set; }
    }
}
