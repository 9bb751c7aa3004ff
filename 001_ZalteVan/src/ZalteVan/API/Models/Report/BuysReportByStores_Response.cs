/*
 * Buys-by-stores report result; all of its content comes from Report_Response.
 */
namespace ZalteVan.API.Models.Report
{
    public class BuysReportByStores_Response : Report_Response
    {
    }
}
