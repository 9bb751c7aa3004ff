using ZalteVan.API.Models.MoySkladWidget.MoySkladModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// Отгрузка
    /// </summary>
    public class Demand : BaseMoySkladRequest
    {
        /// <summary>
        /// Позиции заказа
        /// </summary>
        [JsonProperty("positions")]
        public AddtitionalProps Positions { get; set; }

        /// <summary>
        /// Заказ покупателя
        /// </summary>
        [JsonProperty("customerOrder")]
        public AddtitionalProps Order { get; set; }

        /// <summary>
        /// Контрагент
        /// </summary>
        [JsonProperty("agent")]
        public AddtitionalProps Agent { get; set; }

        /// <summary>
        /// Дата и время документа
        /// </summary>
        [JsonProperty("moment")]
        public DateTime Moment { get; set; }

        /// <summary>
        /// Счета покупателям
        /// </summary>
        [JsonProperty("invoicesOut")]
        public List<AddtitionalProps> invoicesOut { get; set; }
    }
}
