/*
 * Asks for NPS over a date interval, grouped by GroupBy, and returns one chart overall and one
 * split by stores.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Reviews
{
    public class GetNPS_Request : ApiRequest
    {
        [JsonProperty("dateInterval")]
        public DateTimeInterval DateTimeInterval { get; set; }

        /// <summary>
        /// Defaults to Day when groupBy is missing; an explicit null still sets it to null.
        /// </summary>
        [JsonProperty("groupBy")]
        public GetNPSGroupBy? GroupBy { get; set; } = GetNPSGroupBy.Day;
    }

    public class GetNPS_Response : ApiResponse
    {
        [JsonProperty("NPS")]
        public ChartResponse NPS { get; set; }

        [JsonProperty("NPSByStores")]
        public ChartResponse NPSByStores { get; set; }
    }
}
