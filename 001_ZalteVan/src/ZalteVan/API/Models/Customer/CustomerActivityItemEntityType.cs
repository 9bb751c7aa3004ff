/*
 * Kinds of entity a customer activity entry can refer to.
 */
namespace ZalteVan.API.Models.Customer
{
    public enum CustomerActivityItemEntityType
    {
        Registration,
        Purchase,
        Bonuses,
        Reviews,
        Tickets,
        Messages
    }
}
