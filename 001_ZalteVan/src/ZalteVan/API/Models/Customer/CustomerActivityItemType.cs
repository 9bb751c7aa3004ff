/*
 * Source of a customer activity entry: System (0) or Customer (1).
 */
namespace ZalteVan.API.Models.Customer
{
    public enum CustomerActivityItemType
    {
        System,
        Customer
    }
}
