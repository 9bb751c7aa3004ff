/*
 * Request for the loyalty card branches; it carries no fields.
 */
namespace ZalteVan.API.Models.Settings.LoyaltyCardBranch
{
    public class GetLoyaltyCardBranches_Request : ApiRequest
    {
    }
}
