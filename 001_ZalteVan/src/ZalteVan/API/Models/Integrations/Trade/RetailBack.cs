using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Ответ на Возвратный чек
    /// </summary>
    public class Trade_RetailBack_Response : Trade_Response
    {
    }


    /// <summary>
    /// Запрос на Возвратный чек
    /// </summary>
    public class Trade_RetailBack_Request : Trade_Request
    {
        /// <summary>
        /// Возвратный документ
        /// </summary>
        [Required, JsonProperty(PropertyName = "document")]
        public Trade_RetailBackDocument Document { get; set; }
    }
}
