using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.Integrations.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// Группа
    /// </summary>
    public class Payments
    {
        /// <summary>
        /// Формы оплаты
        /// </summary>
        [JsonProperty("rows")]
        public IEnumerable<Payment> Rows { get; set; }
    }
}
