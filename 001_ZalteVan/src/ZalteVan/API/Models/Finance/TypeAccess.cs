/*
 * Finance access states, written to JSON by StringEnumConverter as the EnumMember values "access",
 * "noAccess" and "noAccessEvotor" rather than the member names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace ZalteVan.API.Models.Finance
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeAccess
    {
        [EnumMember(Value = "access")] Access,
        [EnumMember(Value = "noAccess")] NoAccess,
        [EnumMember(Value = "noAccessEvotor")] NoAccessEvotor
    }
}
