/*
 * Response that holds an Aspose.Cells Workbook object directly rather than serialized data.
 */
using Aspose.Cells;

namespace ZalteVan.API.Models.Reviews
{
    public class ReviewsExportExcel_Response : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
