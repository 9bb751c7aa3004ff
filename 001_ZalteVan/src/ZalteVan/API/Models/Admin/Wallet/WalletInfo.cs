/*
 * Wallet state for admin views: Active (0) or Inactive.
 */
namespace ZalteVan.API.Models.Admin.Wallet
{
    public enum WalletInfo
    {
        Active,
        Inactive
    }
}
