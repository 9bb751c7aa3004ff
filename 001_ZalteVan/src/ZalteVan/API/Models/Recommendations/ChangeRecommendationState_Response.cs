/*
 * Response to a state change that adds no fields to ApiResponse.
 */
namespace ZalteVan.API.Models.Recommendations
{
    public class ChangeRecommendationState_Response : ApiResponse
    {
    }
}
