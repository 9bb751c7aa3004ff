/*
 * Categories of persons for a mailing download file, carried in JSON as the EnumMember strings.
 * Several strings differ from member names, so parse by these values: ExcludedFromMAiling is
 * "excluded", OnlyPush is "push" and IncorrectPhones is "incorrectPhoned".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace ZalteVan.API.Models.Messaging
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypePersonsToDownloadFIle 
    {
        [EnumMember(Value = "allPersons")]
        AllPersons,
        [EnumMember(Value = "withOutAgreed")]
        WithOutAgreed,
        [EnumMember(Value = "excluded")]
        ExcludedFromMAiling,
        [EnumMember(Value = "push")]
        OnlyPush,
        [EnumMember(Value = "telegram")]
        Telegram,
        [EnumMember(Value = "vk")]
        VK,
        [EnumMember(Value = "notInZalteVan")]
        NotInZalteVan,
        [EnumMember(Value = "incorrectPhoned")]
        IncorrectPhones
    }

}
