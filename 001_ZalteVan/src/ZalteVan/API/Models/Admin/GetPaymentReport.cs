/*
 * Request naming two files as strings, a report and a product statistics file; the response
 * returns an Aspose.Cells workbook.
 */
using Aspose.Cells;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetPaymentReport_Request : ApiRequest
    {
        public string FileReport { get; set; }

        public string FileProductStat { get; set; }
    }

    public class GetPaymentReport_Response: ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
