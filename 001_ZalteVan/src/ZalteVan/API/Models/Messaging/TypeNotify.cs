/*
 * Notification channel choice; None is 0 and the default.
 */
namespace ZalteVan.API.Models.Messaging
{
    public enum TypeNotify
    {
        None ,
        Sms,
        Push,
        Telegram,
        VK 
    }
}
