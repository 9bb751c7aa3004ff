/*
 * Empty acknowledgement after deleting a branch; nothing beyond ApiResponse.
 */
namespace ZalteVan.API.Models.Settings.LoyaltyCardBranch
{
    public class DeleteLoyaltyCardBranch_Response : ApiResponse
    {
    }
}
