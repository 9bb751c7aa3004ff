/*
 * Request with no fields of its own beyond ApiRequest.
 */
namespace ZalteVan.API.Models.Recommendations
{
    public class GetRecommendations_Request : ApiRequest
    {
    }
}
