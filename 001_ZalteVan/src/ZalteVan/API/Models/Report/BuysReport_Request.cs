/*
 * Request for the buys report; it adds no members to ApiRequest.
 */
namespace ZalteVan.API.Models.Report
{
    public class BuysReport_Request : ApiRequest
    {
    }
}
