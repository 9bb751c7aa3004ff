/*
 * One dashboard metric: a day count, current and previous values, a percent figure, and a nested
 * ChartResponse for plotting.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models
{
    public class DashboardResponse
    {
        [JsonProperty("days")]
        public int Days { get; set; }
        [JsonProperty("percent")]
        public double Percent { get; set; }
        [JsonProperty("current")]
        public double Current { get; set; }
        [JsonProperty("prev")]
        public double Prev { get; set; }
        [JsonProperty("chart")]
        public ChartResponse Chart { get; set; }
    }
}
