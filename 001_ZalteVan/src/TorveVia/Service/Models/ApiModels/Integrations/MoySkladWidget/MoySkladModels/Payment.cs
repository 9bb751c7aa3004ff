using ZalteVan.API.Models.MoySkladWidget.MoySkladModels;
using TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.Integrations.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// Форма оплаты
    /// </summary>
    public class Payment : BaseMoySkladRequest
    {
        /// <summary>
        /// Связи и ссылки на другие объекты
        /// </summary>
        [JsonProperty("operations")]
        public List<AddtitionalProps> Operations { get; set; }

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
    }
}
