using System.Linq.Expressions;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Запрос на выполнение операции отмены начисления и списания бонусной программы через полный алгоритм
    /// </summary>
    public class Trade_RetailCalcCancelConfirmation_Request : Trade_Request
    {
        /// <summary>
        /// Новый документ
        /// </summary>
        [JsonProperty(PropertyName = "document"), Required]
        public Trade_RetailDocument Document { get; set; }
        
    }

    /// <summary>
    /// Ответ на выполнение операции отмены начисления и списания бонусной программы через полный алгоритм
    /// </summary>
    public class Trade_RetailCalcCancelConfirmation_Response : Trade_Response
    {
        
    }
}
