/*
 * Cloud payment report request for a month and a year given as plain integers with no range check;
 * the response carries an Aspose.Cells workbook.
 */
using Aspose.Cells;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetPaymentReportCloud_Request : ApiRequest
    {
        [JsonProperty("month")]
        public int Month { get; set; }

        [JsonProperty("year")]
        public int Year { get; set; }
    }

    public class GetPaymentReportCloud_Response: ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
