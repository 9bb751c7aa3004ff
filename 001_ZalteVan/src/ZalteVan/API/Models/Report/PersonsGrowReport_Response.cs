/*
 * Adds nothing to the Workbook Report inherited from Report_Response.
 */
namespace ZalteVan.API.Models.Report
{
    public class PersonsGrowReport_Response : Report_Response
    {
    }
}
