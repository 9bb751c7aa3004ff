/*
 * Pairs a DateTime with an int TotalCount, serialized under the JSON keys "date" and "totalCount".
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Analytics
{
    public class CountByDate
    {
        [JsonProperty("date")]
        public DateTime Date { get; set; }

        [JsonProperty("totalCount")]
        public int TotalCount { get; set; }

    }
}
