/*
 * Response to a settings change that adds nothing to ApiResponse.
 */
namespace ZalteVan.API.Models.Recommendations
{
    public class ChangeRecommendationSettings_Response : ApiResponse
    {
    }
}
