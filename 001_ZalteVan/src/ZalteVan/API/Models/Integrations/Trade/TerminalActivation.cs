using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Запрос на активацию оборудования
    /// </summary>
    public class Trade_TerminalActivation_Request
    {
        /// <summary>
        /// Код активации
        /// </summary>
        [JsonProperty(PropertyName = "activationCode")]
        public string ActivationCode;
        /// <summary>
        /// Серийный номер оборудования, с которого производятся транзакции
        /// </summary>
        [JsonProperty(PropertyName = "deviceSN")]
        public string DeviceSN;
        /// <summary>
        /// Текущая информация об интеграционном запросе
        /// </summary>
        [JsonProperty(PropertyName = "integrationSource")]
        public Trade_Integration_Source IntegrationSource;
    }

    /// <summary>
    /// Ответ на активацию оборудования
    /// </summary>
    public class Trade_TerminalActivation_Response : Trade_Response
    {
        /// <summary>
        /// Returned to the device under the JSON name "key" after activation.
        /// </summary>
        [JsonProperty(PropertyName = "key")]
        public string Apikey { get; set; }

        /// <summary>
        /// Not serialized, so the site identifier stays on the server side and never reaches the
        /// device.
        /// </summary>
        [JsonIgnore]
        public int SiteId { set; get; }
    }
}
