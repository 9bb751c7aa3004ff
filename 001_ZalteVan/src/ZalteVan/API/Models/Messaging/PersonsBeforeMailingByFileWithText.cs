/*
 * Empty subclass of PersonsMailing that inherits its phones, templates and per-channel counts.
 */
using Aspose.Cells;

namespace ZalteVan.API.Models.Messaging
{
    public class PersonsBeforeMailingByFileWithText : PersonsMailing
    {
    }
}
