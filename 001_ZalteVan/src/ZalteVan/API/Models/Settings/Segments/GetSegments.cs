/*
 * Lists segments with no fields beyond the ApiRequest base; the segments come back under "items".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Segments
{
    public class GetSegmentsRequest : ApiRequest {}

    public class GetSegmentsResponse : ApiResponse
    {
        [JsonProperty("items")]
        public IEnumerable<Segment> Items { get; set; }
    }
}
