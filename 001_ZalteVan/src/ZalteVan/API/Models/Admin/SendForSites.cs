/*
 * How target sites are chosen for an admin send: all, by login, or from a file.
 */
namespace ZalteVan.API.Models.Admin
{
    public enum SendForSites 
    {
        All,
        Login,
        ByFile
    }
}
