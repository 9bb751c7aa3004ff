/*
 * Terminated report request for a month and a year given as integers; the response carries an
 * Aspose.Cells workbook.
 */
using Aspose.Cells;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetTerminatedReport_Response : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }

    public class GetTerminatedReport_Request : ApiRequest
    {
        [JsonProperty("month")]
        public int Month { get; set; }

        [JsonProperty("year")]
        public int Year { get; set; }
    }
}
