/*
 * Dashboard query that names the reporting period; it does not derive from ApiRequest.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Dashboard
{
    public class DashboardRequest
    {
        [JsonProperty("period")]
        public DashboardPeriodType Period { get; set; }
    }
}
