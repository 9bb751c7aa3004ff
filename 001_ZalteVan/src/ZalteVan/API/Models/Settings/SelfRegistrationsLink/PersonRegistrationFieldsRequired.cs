/*
 * Flags marking which fields a self-registration link requires, serialized by FlagConverter with
 * the camelCase EnumMember strings. None (0) means no field is required, and each other field owns
 * one bit: FirstName | BirthDay | Email = 1 + 16 + 32 = 49, and all eight together make 255.
 */
using TorveVia.Service.Models.Converters;
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace ZalteVan.API.Models.Settings.SelfRegistrationsLink
{
    [JsonConverter(typeof(FlagConverter))]
    [Flags]
    public enum PersonRegistrationFieldsRequired
    {
        [EnumMember(Value = "none")]
        None = 0,

        [EnumMember(Value = "firstName")]
        FirstName = 1 << 0,

        [EnumMember(Value = "lastName")]
        LastName = 1 << 1,

        [EnumMember(Value = "middleName")]
        MiddleName = 1 << 2,

        [EnumMember(Value = "sex")]
        Sex = 1 << 3,

        [EnumMember(Value = "birthday")]
        BirthDay = 1 << 4,

        [EnumMember(Value = "email")]
        Email = 1 << 5,

        [EnumMember(Value = "parentPhone")]
        ParentPhone = 1 << 6,

        [EnumMember(Value = "instagram")]
        Instagram = 1 << 7,
    }
}
