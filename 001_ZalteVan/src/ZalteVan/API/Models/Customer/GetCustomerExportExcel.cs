/*
 * Request and response for exporting filtered customers to Excel through Aspose.Cells. None of
 * these properties has a JsonProperty attribute.
 */
using Aspose.Cells;
using System.Net.Http;

namespace ZalteVan.API.Models.Customer
{
    public class GetCustomerExportExcel_Request:ApiRequest 
    {
        public CustomersFilter Filter { get; set; }
    }

    public class GetCustomerExportExcel_Response : ApiResponse
    {
        public HttpResponseMessage Message { get; set; }
        public Workbook Workbook { get; set; }
    }
}
