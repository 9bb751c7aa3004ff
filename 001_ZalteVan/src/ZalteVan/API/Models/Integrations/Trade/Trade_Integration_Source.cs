using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{

    /// <summary>
    /// Информация, необходимая для идентификации транзакции
    /// </summary>
    public class Trade_Integration_Source
    {
        /// <summary>
        /// Тип интеграции (информация об источнике запроса)
        /// </summary>
        [JsonProperty(PropertyName = "source"), Required]
        public Trade_Integration_SourceEnum Source;

        /// <summary>
        /// Платформа операции
        /// </summary>
        [JsonProperty(PropertyName = "platform")]
        public string Platform;

        /// <summary>
        /// Версия платформы операции
        /// </summary>
        [JsonProperty(PropertyName = "version")]
        public string Version;

        /// <summary>
        /// Идентификатор устройства, с которого производится транзакция
        /// </summary>
        [JsonProperty(PropertyName = "deviceId")]
        public string DeviceId;
    }
}
