using ZalteVan.API.Models;
using TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget
{
    /// <summary>
    /// Metadata for the widget, currently the list of order statuses.
    /// </summary>
    public class GetMetaData_Response : ApiResponse
    {
        /// <summary>
        /// Все возможные статусы заказов в МС
        /// </summary>
        [JsonProperty("orderStatuses")]
        public OrderStatuses OrderStatuses { get; set; }
    }
}
