/*
 * One changed property within an audit entry, with its previous value and its current value, both
 * kept as strings.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Audit
{
    public class AuditInfoByProperties
    {
        [JsonProperty("property")]
        public string Property { get; set; }
        [JsonProperty("wasValue")]
        public string WasValue { get; set; }
        [JsonProperty("currentValue")]
        public string CurrentValue { get; set; }
    }
}
