/*
 * Request bounded by dateFrom and dateTo, both non-nullable, so an omitted key leaves
 * DateTime.MinValue; the response carries an Aspose.Cells workbook.
 */
using System;

using Aspose.Cells;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetNotCommunicateReportRequest : ApiRequest
    {
        [JsonProperty("dateFrom")]
        public DateTime DateFrom { get; set; }

        [JsonProperty("dateTo")]
        public DateTime DateTo { get; set; }
    }

    public class GetNotCommunicateReportResponse : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
