using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    /// <summary>
    /// Calculates the visit with the requested bonus debit applied.
    /// </summary>
    public class GetVisitInfoRequest : ApiRequest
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

        /// <summary>
        /// Кол-во бонусов к списанию
        /// </summary>
        [JsonProperty("bonusToDebit")]
        public decimal BonusToDebit { get; set; }
    }
}
