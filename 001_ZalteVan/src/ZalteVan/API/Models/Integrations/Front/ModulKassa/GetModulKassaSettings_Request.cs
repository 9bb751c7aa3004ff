/*
 * Requests ModulKassa settings. Here currentTariff is a string; in the response it is an object.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Front.ModulKassa
{
    public class GetModulKassaSettings_Request : ApiRequest
    {
        [JsonProperty(PropertyName = "currentTariff")]
        public string CurrentTariff { get; set; }
    }
}
