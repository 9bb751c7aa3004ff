using Aspose.Cells;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Carries the export as an Aspose.Cells Workbook object on the response.
    /// </summary>
    public class BonusActivitiesExportExcel_Response : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
