/*
 * Report kinds, numbered by position from 0 (CustomerSummary) to 8 (Inviters).
 */
namespace ZalteVan.API.Models.Report
{
    public enum ReportType
    {
        CustomerSummary,
        CustomerActivity,
        Buys,
        BuysByStore,
        Birthday,
        Reanimation,
        PersonsGrow,
        PersonsGrowByStoreAndCashiers,
        Inviters
    }
}
