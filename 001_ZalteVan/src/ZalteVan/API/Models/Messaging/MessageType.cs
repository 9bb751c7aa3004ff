/*
 * Message kinds: SMS (0), PUSH (1), EMAIL (2).
 */
namespace ZalteVan.API.Models.Messaging
{
    public enum MessageType
    {
        SMS,
        PUSH,
        EMAIL
    }
}
