/*
 * Declares no members; all phones, templates and counts come from PersonsMailing.
 */
using Aspose.Cells;

namespace ZalteVan.API.Models.Messaging
{
    public class PersonsBeforeMailingByFile : PersonsMailing
    {
    }
}
