/*
 * Returns the export as an in-memory Aspose.Cells Workbook, with no JSON name attached.
 */
using Aspose.Cells;

namespace ZalteVan.API.Models.Messaging
{
	public class GetMailingInfoExportExcel_Response : ApiResponse
	{
		public Workbook Workbook { get; set; }
	}
}
