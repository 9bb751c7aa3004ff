/*
 * Creates a segment: the request and the response each wrap a whole Segment under the JSON key
 * "segment".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Segments
{
    public class CreateSegmentRequest : ApiRequest
    {
        [JsonProperty("segment")]
        public Segment Segment { get; set; }
    }

    public class CreateSegmentResponse : ApiResponse
    {
        [JsonProperty("segment")]
        public Segment Segment { get; set; }
    }
}
