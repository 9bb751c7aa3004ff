/*
 * Reuses every member of CreateMailing_Request unchanged and declares nothing of its own.
 */
namespace ZalteVan.API.Models.Messaging
{
    public class InfoBeforeMailing_Request : CreateMailing_Request
    {

    }
}
