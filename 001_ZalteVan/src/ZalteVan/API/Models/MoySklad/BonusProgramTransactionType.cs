/*
 * MoySklad bonus transaction kinds: EARNING or SPENDING.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public enum BonusProgramTransactionType
    {
        EARNING,
        SPENDING
    }
}
