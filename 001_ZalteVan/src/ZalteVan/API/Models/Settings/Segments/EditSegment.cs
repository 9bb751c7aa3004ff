/*
 * Edits a segment by sending a whole Segment under "segment"; the response adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Segments
{
    public class EditSegmentRequest : ApiRequest
    {
        [JsonProperty("segment")]
        public Segment Segment { get; set; }
    }

    public class EditSegmentResponse : ApiResponse {}
}
