/*
 * Segment sex values carried in JSON as strings; Male is 0 and the default.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.Segments
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Sex
    {
        [JsonProperty("Male")]
        Male,
        [JsonProperty("Female")]
        Female,
        [JsonProperty("Others")]
        Others
    }
}
