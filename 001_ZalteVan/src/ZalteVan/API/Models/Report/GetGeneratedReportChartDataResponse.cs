/*
 * Returns one ChartResponse under "chart" instead of a list of data rows.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Report
{
    public class GetGeneratedReportChartDataResponse : ApiResponse
    {
        /// <summary>
        ///     График
        /// </summary>
        [JsonProperty("chart")]
        public ChartResponse Chart { get; set; }
    }
}
