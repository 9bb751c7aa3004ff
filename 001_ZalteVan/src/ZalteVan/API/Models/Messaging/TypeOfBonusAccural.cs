/*
 * Who receives bonus accrual with a mailing, carried in JSON as "notAccrual", "allPersons" or
 * "onlyToWhomCanSendAnSms"; NotAccrual is 0 and the default.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace ZalteVan.API.Models.Messaging
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeOfBonusAccural
    {
        [EnumMember(Value = "notAccrual")]
        NotAccrual,
        [EnumMember(Value = "allPersons")]
        AllPersons,
        [EnumMember(Value = "onlyToWhomCanSendAnSms")]
        OnlyToWhomCanSendAnSms
    }
}
