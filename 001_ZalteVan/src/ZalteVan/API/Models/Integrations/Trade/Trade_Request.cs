using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Общий класс-запрос интеграиций Trade
    /// </summary>
    public class Trade_Request : ApiRequest
    {

        /// <summary>
        /// Контекст клиентского запроса - информация об источнике запроса и сотруднике на точке.
        /// </summary>
        [JsonProperty(PropertyName = "context"), Required]
        public Trade_Request_Context Context { get; set; }
    }
}
