using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Запрос на расчет максимальной суммы бонусов к списанию для документа, созданного ранее
    /// </summary>
    public class Trade_RetailCalcGet_Request : Trade_Request
    {
        /// <summary>
        /// Идентификатор ранее созданного документа
        /// </summary>
        [JsonProperty(PropertyName = "docId"), Required]
        public string DocumentId { get; set; }
    }

    /// <summary>
    /// Ответ на расчет максимальной суммы бонусов к списанию для документа
    /// </summary>
    public class Trade_RetailCalcGet_Response : Trade_Response
    {
        /// <summary>
        /// Документ, от которого зависят начисления и списания.
        /// </summary>
        [JsonProperty(PropertyName = "document"), Required]
        public Trade_RetailDocument_Discounted Document;

        /// <summary>
        /// Максимальная сумма бонусов, которые можно списать из документа
        /// </summary>
        [JsonProperty(PropertyName = "bonusDebitMax"), Required]
        public decimal MaxDebitBonuses;
    }
}
