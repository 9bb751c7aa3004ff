/*
 * Response carrying the SMS efficiency result as an Aspose.Cells Workbook.
 */
using Aspose.Cells;

namespace ZalteVan.API.Models.Report
{
    public class SmsMessagingEfficiencyReport_Response : ApiResponse
    {
        public Workbook Report { set; get; }
    }
}
