/*
 * Mailing response outcome, written to JSON as "success" or "failed" through the EnumMember
 * values.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace ZalteVan.API.Models.Messaging
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResponseCodeForMailing
    {
        [EnumMember(Value = "success")]
        Success,
        [EnumMember(Value = "failed")]
        Failed
    }
}
