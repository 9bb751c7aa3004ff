/*
 * Reuses the shared filter and returns an Aspose.Cells Workbook instead of JSON rows.
 */
using Aspose.Cells;

namespace ZalteVan.API.Models.Finance
{
    public class GetFinanceOperationsExcel_Response : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
    public class GetFinanceOperationsExcel_Request : FinOperationsFilter
    {

    }
}
