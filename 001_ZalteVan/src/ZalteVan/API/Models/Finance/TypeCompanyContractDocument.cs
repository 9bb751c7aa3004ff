/*
 * Contract document formats; StringEnumConverter writes them as "pdf" or "doc", the EnumMember
 * values, which equal the member names here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace ZalteVan.API.Models.Finance
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeCompanyContractDocument
    {
        [EnumMember(Value = "pdf")] pdf,
        [EnumMember(Value = "doc")] doc
    }
}
