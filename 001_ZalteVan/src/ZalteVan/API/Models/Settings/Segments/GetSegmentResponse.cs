/*
 * Returns the single requested segment under the JSON key "item".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Segments
{
    public class GetSegmentResponse : ApiResponse
    {
        [JsonProperty("item")]
        public Segment Item { get; set; }
    }
}
