/*
 * Response returning the processed-sites result as an Aspose.Cells workbook.
 */
using Aspose.Cells;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetSitesProcessedResponse:ApiResponse
    {
        public Workbook Workbook { get; set; }
    }

}
