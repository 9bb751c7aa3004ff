/*
 * Widget install stages in order: Activating, SettingsRequired, Activated; StringEnumConverter
 * carries them as strings, and each JsonProperty name equals its member name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.MoySkladWidget
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum InstallStatus
    {
        [JsonProperty("Activating")]
        Activating,
        [JsonProperty("SettingsRequired")]
        SettingsRequired,
        [JsonProperty("Activated")]
        Activated
    }
}
