/*
 * Same shape as the Telegram rewards report: a date range goes in and an Aspose.Cells Workbook
 * comes out, and the workbook property has no JSON name mapping.
 */
using Aspose.Cells;
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Admin
{
    public class GetTotalProcessedByDatesReportRequest : ApiRequest
    {
        [JsonProperty("dateFrom")]
        public DateTime DateFrom { get; set; }

        [JsonProperty("dateTo")]
        public DateTime DateTo { get; set; }
    }

    public class GetTotalProcessedByDatesReportResponse : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
