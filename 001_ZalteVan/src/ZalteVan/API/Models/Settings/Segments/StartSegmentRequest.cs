/*
 * Starts one segment named by its Guid SegmentId, sent as "segmentId".
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.Segments
{
    public class StartSegmentRequest:ApiRequest
    {
        [JsonProperty("segmentId")]
        public Guid SegmentId { get; set; }
    }
}
