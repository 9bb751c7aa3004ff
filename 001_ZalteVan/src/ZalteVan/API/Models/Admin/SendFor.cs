/*
 * Recipient scope for an admin send: All or Main.
 */
namespace ZalteVan.API.Models.Admin
{
    public enum SendFor
    {
        All,
        Main
    }
}
