/*
 * Changes a segment's status: the request sends the segment's Guid and a bool status, and the
 * response returns a Segment.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.Segments
{
    public class ChangeSegmentStatusRequest : ApiRequest
    {
        [JsonProperty("segmentId")]
        public Guid SegmentId { get; set; }

        [JsonProperty("status")]
        public bool Status { get; set; }
    }

    public class ChangeSegmentStatusResponse : ApiResponse
    {
        [JsonProperty("segment")]
        public Segment Segment { get; set; }
    }
}
