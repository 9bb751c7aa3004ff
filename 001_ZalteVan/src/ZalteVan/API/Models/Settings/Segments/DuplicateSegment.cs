/*
 * Duplicates a segment: the request sends the source segment's Guid and a name under "name", and
 * the response returns a Segment.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.Segments
{
    public class DuplicateSegmentRequest : ApiRequest
    {
        [JsonProperty("segmentId")]
        public Guid SegmentId { get; set; }

        [JsonProperty("name")]
        public string SegmentName { get; set; }
    }

    public class DuplicateSegmentResponse : ApiResponse
    {
        [JsonProperty("segment")]
        public Segment Segment { get; set; }
    }
}
