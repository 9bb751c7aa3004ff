/*
 * Review filter by answer state, carried as "all", "withoutAnswer" or "withAnswer"; All is pinned
 * at 0, so an unset filter is All.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace ZalteVan.API.Models.Reviews
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ReviewsAnswer
    {
        [EnumMember(Value = "all")]
        All = 0,
        [EnumMember(Value = "withoutAnswer")]
        WithoutAnswer,
        [EnumMember(Value = "withAnswer")]
        WithAnswer
    }
}
