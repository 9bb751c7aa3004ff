/*
 * Daily report request taking a date-time interval under the key "interval"; the response carries
 * an Aspose.Cells workbook.
 */
using Aspose.Cells;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetDailyReport_Request: ApiRequest
    {
        [JsonProperty("interval")]
        public DateTimeInterval DateTimeInterval { get; set; }
    }

    public class GetDailyReport_Response : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
