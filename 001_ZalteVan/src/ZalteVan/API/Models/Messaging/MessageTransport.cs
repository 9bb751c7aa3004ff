/*
 * Delivery channels with Telegram = 5 and VK = 6, leaving 3 and 4 unassigned.
 */
namespace ZalteVan.API.Models.Messaging
{
    public enum MessageTransport
    {
        Sms,
        Push,
        Email,
        Telegram = 5,
        VK = 6
    }
}
