/*
 * Adds nothing to the Workbook Report inherited from Report_Response.
 */
namespace ZalteVan.API.Models.Report
{
    public class ReanimationReport_Response : Report_Response
    {
    }
}
