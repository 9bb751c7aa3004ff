/*
 * Route availability for messages: Available, Limited or Off.
 */
namespace ZalteVan.API.Models.Messaging
{
    public enum MessageRouteInfoStatus
    {
        Available,
        Limited,
        Off
    }
}
