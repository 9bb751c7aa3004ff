/*
 * Two-valued switch with explicit numbers: 0 for disabled, 1 for enabled.
 */
namespace ZalteVan.API.Models.Account
{
    public enum EDOStatus
    {
        Disabled = 0,
        Enabled = 1
    }
}
