/*
 * Excel export result held as an Aspose.Cells workbook.
 */
using Aspose.Cells;

namespace ZalteVan.API.Models.Analytics
{
    public class GetSpecialOfferBaseExportExcelResponse : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
