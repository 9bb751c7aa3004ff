using Newtonsoft.Json;
using TorveVia.Service.Models.Customer;
using System.Collections.Generic;

namespace TorveVia.Service.Models.Models.Customer
{
    /// <summary>
    /// Запрос на подготовку выборки строк для подготовки рассылки
    /// </summary>
    public class PreparePersonsBeforeMailingRequest : CustomerFilter
    {
        /// <summary>
        /// Ограничение "новый клиент"
        /// </summary>
        [JsonProperty("r")]
        public IEnumerable<int> R { get; set; }

        /// <summary>
        /// Ограничение "постоянный клиент"
        /// </summary>
        [JsonProperty("f")]
        public IEnumerable<int> F { get; set; }

        /// <summary>
        /// Ограничение "ушедший клиент"
        /// </summary>
        [JsonProperty("m")]
        public IEnumerable<int> M { get; set; }
    }
}
