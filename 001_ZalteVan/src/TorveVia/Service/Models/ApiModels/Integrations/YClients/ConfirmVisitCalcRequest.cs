using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    /// <summary>
    /// Confirms the calculation for an active visit in a branch.
    /// </summary>
    public class ConfirmVisitCalcRequest : ApiRequest
    {
        /// <summary>
        /// Идентификатор активного визита
        /// </summary>
        [JsonProperty("entityId")]
        public int EntityId { get; set; }

        /// <summary>
        /// ИД филиала
        /// </summary>
        [JsonProperty("salonId")]
        public int SalonId { get; set; }
    }
}
