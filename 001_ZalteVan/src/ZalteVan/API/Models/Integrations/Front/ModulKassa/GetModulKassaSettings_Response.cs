/*
 * Returns a client's ModulKassa state: a membership flag, an activation code, tariff objects and a
 * terminal list, typed from the ModulKassa service and controller namespaces. Any object or list
 * left unset stays null. Under Newtonsoft's default settings it is then written as null rather
 * than omitted.
 */
using ZalteVan.API.Controllers.Integrations.Front.ModulKassa;
using TorveVia.Service.Models.ApiModels.Integrations.Front.ModulKassa;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Integrations.Front.ModulKassa
{
    public class GetModulKassaSettings_Response : ApiResponse
    {
        [JsonProperty(PropertyName = "isModulKassaUser")]
        public bool IsModulKassaUser { get; set; }

        [JsonProperty(PropertyName = "activationCode")]
        public string ActivationCode { get; set; }

        [JsonProperty(PropertyName = "currentTariff")]
        public ModulKassaCurrentTariff CurrentTariff { get; set; }

        [JsonProperty(PropertyName = "modulKassaNextTariff")]
        public ModulKassaNextTariff ModulKassaNextTariff { get; set; }

        [JsonProperty(PropertyName = "terminals")]
        public IEnumerable<ModulKassaTerminal> Terminals { get; set; }
    }
}
