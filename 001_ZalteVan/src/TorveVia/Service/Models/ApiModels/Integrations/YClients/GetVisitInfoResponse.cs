using ZalteVan.API.Models.Integrations.Trade;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    /// <summary>
    /// Wrapped in the success, message and data envelope.
    /// </summary>
    public class GetVisitInfoResponse : YClientsResponse<VisitInfo>
    {
    }

    /// <summary>
    /// Информация о активном визите
    /// </summary>
    public class VisitInfo : Trade_RetailCalc_Response
    {
        /// <summary>
        /// В ответе статус — промо-код деактивирован, если:
        /// 6 - Клиент уже использовал скидку по акции в этом месяце
        /// 7 - Достигнуто максимальное количество использований скидки по данной акции
        /// </summary>
        [JsonProperty("orderStatus")]
        public OrderStatus OrderStatus { get; set; }
    }
}
