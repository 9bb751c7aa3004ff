/*
 * Export request with a date interval, store ids and an offer id; UTSOffset has no JsonProperty,
 * and SourceId maps to the key "specialOfferId".
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Analytics
{
    public class GetSpecialOfferBaseExportExcelRequest : ApiRequest
    {
        public int UTSOffset { get; set; }

        [JsonProperty("date")]
        public DateTimeInterval Date { get; set; }

        [JsonProperty("stores")]
        public IEnumerable<int> Stores { get; set; }

        [JsonProperty("specialOfferId")]
        public string SourceId { get; set; }
    }
}
