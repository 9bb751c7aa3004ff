/*
 * Inherits the Workbook Report property from Report_Response and adds nothing.
 */
namespace ZalteVan.API.Models.Report
{
    public class InvitersReport_Response : Report_Response
    {

    }
}
