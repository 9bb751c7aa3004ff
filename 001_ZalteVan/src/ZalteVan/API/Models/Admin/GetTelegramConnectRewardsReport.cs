/*
 * Takes a DateFrom to DateTo range and answers with an Aspose.Cells Workbook, so the report comes
 * back as a spreadsheet object instead of JSON rows.
 */
using Aspose.Cells;
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Admin
{
    public class GetTelegramConnectRewardsReportRequest : ApiRequest
    {
        [JsonProperty("dateFrom")]
        public DateTime DateFrom { get; set; }

        [JsonProperty("dateTo")]
        public DateTime DateTo { get; set; }
    }

    public class GetTelegramConnectRewardsReportResponse : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
