/*
 * Carries the built Aspose.Cells Workbook for the fraud export.
 */
using Aspose.Cells;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Fraud
{
    public class FraudExportExcelResponse : ApiResponse
    {
        public Workbook Workbook { get; set; }
    }
}
