/*
 * Customer summary report result; its shape comes wholly from Report_Response.
 */
namespace ZalteVan.API.Models.Report
{
    public class CustomerSummaryReport_Response : Report_Response
    {
    }
}
