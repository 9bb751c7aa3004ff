/*
 * Time bucket for grouping analytics: Day, Week or Month.
 */
namespace ZalteVan.API.Models.Analytics
{
    public enum Grouped
    {
        Day,
        Week,
        Month
    }
}
