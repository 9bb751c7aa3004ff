/*
 * Pages a saved filter can belong to; Customers is the only member.
 */
namespace ZalteVan.API.Models.Settings.PageSavedFilter
{
    public enum PageSavedFilterType
    {
        Customers
    }
}
