/*
 * Mailing kinds carried as strings by StringEnumConverter; ByFilter is pinned at 0 as the default,
 * with ByFile 1 and ByFileWithText 2.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Messaging
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MailingType
    {
        [JsonProperty("byFilter")]
        ByFilter = 0,
        [JsonProperty("byFile")]
        ByFile,
        [JsonProperty("byFileWithText")]
        ByFileWithText
    }
}
