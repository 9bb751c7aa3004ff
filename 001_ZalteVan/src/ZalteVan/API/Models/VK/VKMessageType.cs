/*
 * VK callback event kinds; StringEnumConverter uses the lower-case member names as the strings,
 * e.g. message_new.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.VK
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VKMessageType
    {
        confirmation,
        message_new,
        message_deny,
        message_allow
    }
}
