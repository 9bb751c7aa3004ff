/*
 * Status filter for special-offer analytics, with All as a third choice beside Active and
 * Disabled.
 */
namespace ZalteVan.API.Models.Analytics
{
    public enum GetSpecialOfferAnalyticBaseStatus
    {
        Active,
        Disabled,
        All,
    }
}
