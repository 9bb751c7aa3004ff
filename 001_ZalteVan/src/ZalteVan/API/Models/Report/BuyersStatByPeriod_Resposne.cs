/*
 * Response carrying an Aspose.Cells Workbook rather than JSON-mapped fields.
 */
using Aspose.Cells;

namespace ZalteVan.API.Models.Report
{
    public class BuyersStatByPeriod_Resposne : ApiResponse
    {
        public Workbook Workbook { set; get; }
    }
}
