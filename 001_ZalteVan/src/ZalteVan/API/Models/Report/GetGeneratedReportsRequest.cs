/*
 * Request with no fields of its own beyond ApiRequest.
 */
namespace ZalteVan.API.Models.Report
{
    public class GetGeneratedReportsRequest : ApiRequest
    {
    }
}
