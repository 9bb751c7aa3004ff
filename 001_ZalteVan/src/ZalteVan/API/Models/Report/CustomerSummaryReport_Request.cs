/*
 * Customer summary report request holding an hour offset from UTC.
 */
namespace ZalteVan.API.Models.Report
{
    public class CustomerSummaryReport_Request : ApiRequest
    {
        public int UtcHourOffset { get; set; }
    }
}
