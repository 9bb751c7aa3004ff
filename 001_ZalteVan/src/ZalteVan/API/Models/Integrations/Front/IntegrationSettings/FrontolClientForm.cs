/*
 * Bit flags marking which client fields a Frontol integration uses, serialized by FlagConverter
 * with the camelCase EnumMember strings. Each field owns one bit, so a selection is a sum:
 * CardNumber | Email | Parent = 1 + 64 + 256 = 321, and all ten bits together make 1023.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    [JsonConverter(typeof(TorveVia.Service.Models.Converters.FlagConverter))]
    [Flags]
    public enum FrontolClientForm
    {
        /// <summary>
        /// Zero holds no bit, so a value is PhoneNumber only when no other flag is set, and
        /// HasFlag(PhoneNumber) is true for any value.
        /// </summary>
        [EnumMember(Value = "phoneNumber")]
        PhoneNumber = 0,

        [EnumMember(Value = "cardNumber")]
        CardNumber = 1 << 0,

        [EnumMember(Value = "lastName")]
        LastName = 1 << 1,

        [EnumMember(Value = "firstName")]
        FirstName = 1 << 2,

        [EnumMember(Value = "middleName")]
        MiddleName = 1 << 3,

        [EnumMember(Value = "sex")]
        Sex = 1 << 4,

        [EnumMember(Value = "birthday")]
        Birthday = 1 << 5,

        [EnumMember(Value = "email")]
        Email = 1 << 6,

        [EnumMember(Value = "card")]
        Card = 1 << 7,

        /// <summary>
        /// Description takes bit 9 (512), above Parent's bit 8, although it is declared first.
        /// </summary>
        [EnumMember(Value = "description")]
        Description = 1 << 9,

        /// <summary>
        /// The bit 1 &lt;&lt; 8 = 256.
        /// </summary>
        [EnumMember(Value = "parent")]
        Parent = 1 << 8,
    }
}
