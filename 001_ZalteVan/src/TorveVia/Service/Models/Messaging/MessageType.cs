/*
 * Three message channels numbered zero to two; an unset value reads as SMS.
 */
namespace TorveVia.Service.Models.Messaging
{
    public enum MessageType
    {
        SMS = 0,
        PUSH = 1,
        EMAIL = 2
    }
}
