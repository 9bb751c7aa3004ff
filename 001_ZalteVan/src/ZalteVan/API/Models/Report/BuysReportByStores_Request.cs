/*
 * Request for the buys-by-stores report, with no fields of its own.
 */
namespace ZalteVan.API.Models.Report
{
    public class BuysReportByStores_Request : ApiRequest
    {
    }
}
