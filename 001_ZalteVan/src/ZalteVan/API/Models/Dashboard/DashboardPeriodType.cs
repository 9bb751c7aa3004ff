/*
 * Dashboard period lengths; Year is 0, so an unset value means Year.
 */
namespace ZalteVan.API.Models.Dashboard
{
    public enum DashboardPeriodType
    {
        Year,
        Month,
        Week
    }
}
