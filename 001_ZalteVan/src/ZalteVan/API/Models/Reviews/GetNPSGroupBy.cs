/*
 * NPS grouping period: Day, Week or Month.
 */
namespace ZalteVan.API.Models.Reviews
{
    public enum GetNPSGroupBy
    {
        Day,
        Week,
        Month
    }
}
