using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Запрос на проведение покупки без бонусов
    /// </summary>
    public class Trade_Retail_Request : Trade_Request
    {
        /// <summary>
        /// Дата проведения транзации
        /// </summary>
        [JsonProperty(PropertyName = "date")]
        public DateTime? DocumentDate;
        /// <summary>
        /// Описание транзакции
        /// </summary>
        [JsonProperty(PropertyName = "desc")]
        public string DocumentDescription;
        /// <summary>
        /// Номер транзакции в системе. Если он есть его надо передать
        /// </summary>
        [JsonProperty(PropertyName = "docNumber")]
        public int? DocumentNumber;
        /// <summary>
        /// Телефон клиента
        /// </summary>
        [JsonProperty(PropertyName = "phone"), Required]
        public string Phone { get; set; }
        /// <summary>
        /// Документ, от которого зависят начисления и списания.
        /// </summary>
        [JsonProperty(PropertyName = "document"), Required]
        public Trade_RetailDocument Document { get; set; }

    }

    /// <summary>
    /// Ответ на проведение покупки без бонусов
    /// </summary>
    public class Trade_Retail_Response : Trade_Response
    {

    }


}
