/*
 * Chart request that inherits Id, From and To from GetGeneratedReportDataRequest and adds a single
 * Column name.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using ZalteVan.API.Models.Settings.Segments;

namespace ZalteVan.API.Models.Report
{
    public class GetGeneratedReportChartDataRequest : GetGeneratedReportDataRequest
    {
        [JsonProperty("column")]
        public string Column { get; set; }
    }
}
