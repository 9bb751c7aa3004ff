using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{

    /// <summary>
    /// Запрос на выполнение операции списания и начисления бонусной программы через полный алгоритм
    /// </summary>
    public class Trade_RetailCalcConfirmation_Request : Trade_Request
    {
        /// <summary>
        /// Новый документ
        /// </summary>
        [JsonProperty(PropertyName = "document"), Required]
        public Trade_RetailDocument Document { get; set; }
        /// <summary>
        /// Идентификация клиента по телефону или по карте
        /// </summary>
        [JsonProperty(PropertyName = "customerIdentification")]
        public CustomerIdentificationType CustomerIdentification { get; set; } = CustomerIdentificationType.ByPhone;
    }
}
