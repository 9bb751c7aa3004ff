/*
 * Summary analytic: a total count under "total", a week total, a decimal percent against the
 * previous week, and per-date counts as CountByDate items.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Analytics
{
    public class MainAnalytic
    {
        [JsonProperty("total")]
        public int TotalCount { get; set; }

        [JsonProperty("percentByPrevWeek")]
        public decimal PercentByPrevWeek { get; set; }

        [JsonProperty("totalByWeek")]
        public int TotalByWeek { get; set; }

        [JsonProperty("countByDates")]
        public IEnumerable<CountByDate> CountByDates { get; set; }
    }
}
