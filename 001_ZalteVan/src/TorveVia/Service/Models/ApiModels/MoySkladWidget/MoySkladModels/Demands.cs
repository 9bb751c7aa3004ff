using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// Группа
    /// </summary>
    public class Demands
    {
        /// <summary>
        /// Отгрузки
        /// </summary>
        [JsonProperty("rows")]
        public IEnumerable<Demand> Rows { get; set; }
    }
}
