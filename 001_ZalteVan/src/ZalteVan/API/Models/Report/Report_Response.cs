/*
 * Base response holding a Workbook. Several report responses derive from it and add nothing.
 */
using Newtonsoft.Json;
using Aspose.Cells;

namespace ZalteVan.API.Models.Report
{
    public class Report_Response : ApiResponse
    {
        public Workbook Report { set; get; }
    }
}
