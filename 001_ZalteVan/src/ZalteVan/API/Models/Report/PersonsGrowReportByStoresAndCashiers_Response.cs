/*
 * Inherits the Workbook Report property from Report_Response and adds nothing.
 */
namespace ZalteVan.API.Models.Report
{
    public class PersonsGrowReportByStoresAndCashiers_Response : Report_Response
    {
    }
}
