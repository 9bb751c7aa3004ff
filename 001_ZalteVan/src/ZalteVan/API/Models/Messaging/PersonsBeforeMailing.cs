/*
 * Adds nothing to PersonsMailing; only the type name sets it apart.
 */
namespace ZalteVan.API.Models.Messaging
{
    public class PersonsBeforeMailing : PersonsMailing
    {
    }
}
