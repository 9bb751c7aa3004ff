/*
 * Response to a recommendation change that adds nothing to ApiResponse.
 */
namespace ZalteVan.API.Models.Recommendations
{
    public class ChangeRecommendation_Response : ApiResponse
    {
    }
}
