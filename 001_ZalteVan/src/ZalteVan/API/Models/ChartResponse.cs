/*
 * Chart payload: legend names, x-axis labels and a list of named series, each series pairing a
 * name with a sequence of numeric data points.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models
{
    public class ChartResponse
    {
        [JsonProperty("legendData")]
        public IEnumerable<string> LegendData { get; set; }
        [JsonProperty("xAxis")]
        public IEnumerable<string> XAxis { get; set; }
        [JsonProperty("series")]
        public IEnumerable<ChartSeries> Series { get; set; }
    }

    public class ChartSeries
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("data")]
        public IEnumerable<double> Data { get; set; }
    }
}
