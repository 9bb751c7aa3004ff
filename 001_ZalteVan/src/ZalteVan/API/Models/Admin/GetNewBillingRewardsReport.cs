/*
 * Request for a billing rewards report bounded by dateFrom and dateTo; the response returns the
 * report as an Aspose.Cells workbook.
 */
using System;

using Aspose.Cells;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetNewBillingRewardsReportRequest : ApiRequest
    {
        [JsonProperty("dateFrom")]
        public DateTime DateFrom { get; set; }

        [JsonProperty("dateTo")]
        public DateTime DateTo { get; set; }
    }

    public class GetNewBillingRewardsReportResponse : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
