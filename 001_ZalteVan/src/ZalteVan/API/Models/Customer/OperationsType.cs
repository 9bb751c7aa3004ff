/*
 * Operation history kinds: Bonuses (0) and Purchases (1).
 */
namespace ZalteVan.API.Models.Customer
{
    public enum OperationsType
    {
        Bonuses,
        Purchases
    }       
}
