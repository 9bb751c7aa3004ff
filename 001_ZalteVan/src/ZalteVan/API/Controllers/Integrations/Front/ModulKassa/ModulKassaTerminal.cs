/*
 * A terminal record for the ModulKassa integration, holding its id, serial number, creation date
 * and an enabled flag under camelCase JSON keys.
 */
using System;
using Newtonsoft.Json;

namespace ZalteVan.API.Controllers.Integrations.Front.ModulKassa
{
    public class ModulKassaTerminal
    {
        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("serialNumber")]
        public string SerialNumber { get; set; }
        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }
        [JsonProperty("isEnabled")]
        public bool IsEnabled { get; set; }
    }
}
