/*
 * Empty acknowledgement after deleting a loyalty card; nothing beyond ApiResponse.
 */
namespace ZalteVan.API.Models.Settings.Cards
{
    public class DeleteLoyaltyCard_Response : ApiResponse
    {
    }
}
