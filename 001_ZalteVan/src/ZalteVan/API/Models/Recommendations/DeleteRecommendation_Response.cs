/*
 * Response to a delete that carries nothing beyond ApiResponse.
 */
namespace ZalteVan.API.Models.Recommendations
{
    public class DeleteRecommendation_Response : ApiResponse
    {
    }
}
