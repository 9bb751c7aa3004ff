using ZalteVan.API.Models.MoySkladWidget.MoySkladModels;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// Возврат покупателя
    /// </summary>
    public class SaleReturn : BaseMoySkladRequest
    {
        /// <summary>
        /// Отгрузка
        /// </summary>
        [JsonProperty("demand")]
        public AddtitionalProps Demand { get; set; }

        /// <summary>
        /// Позиции заказа
        /// </summary>
        [JsonProperty("positions")]
        public AddtitionalProps Positions { get; set; }
    }
}
