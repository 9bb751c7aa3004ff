using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account.Task
{
    /// <summary>
    /// Слияние учетных записей системы лояльности
    /// </summary>
    public class MoySkladMergeEvotorAccount_Param
    {
        /// <summary>
        /// Идентификатор основной учетной записи в системе лояльности.
        /// </summary>
        [JsonProperty("masterUserId")]
        public string MasterUserId;
        /// <summary>
        /// Идентификатор присоединяемой учетной записи в системе лояльности.
        /// </summary>
        [JsonProperty("slaveUserId")]
        public string SlaveUserId;
    }
}
