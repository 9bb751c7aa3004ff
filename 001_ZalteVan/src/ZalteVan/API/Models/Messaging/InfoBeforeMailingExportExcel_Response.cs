/*
 * Holds the produced spreadsheet as an Aspose.Cells Workbook object.
 */
using Aspose.Cells;

namespace ZalteVan.API.Models.Messaging
{
    public class InfoBeforeMailingExportExcel_Response : ApiResponse
	{
		public Workbook Workbook { get; set; }

	}


}
