/*
 * Request for the columns a generated report may use; it has no fields.
 */
namespace ZalteVan.API.Models.Report
{
    public class GetAvailableColumnsForGeneratedReportRequest : ApiRequest
    {
    }
}
