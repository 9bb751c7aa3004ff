/*
 * Filtered movements report. The request gives integer day, month and status filters, each 0 when
 * absent, and the response lists SiteActivityTableRow items.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class GetSiteMovementsReportByFilterRequest : ApiRequest
    {
        [JsonProperty("day")]
        public int Day { get; set; }

        [JsonProperty("month")]
        public int Month { get; set; }

        [JsonProperty("status")]
        public int Status { get; set; }
    }

    public class GetSiteMovementsReportByFilterResponse : ApiResponse
    {
        [JsonProperty("items")]
        public IEnumerable<SiteActivityTableRow> Items { get; set; }

    }
}
