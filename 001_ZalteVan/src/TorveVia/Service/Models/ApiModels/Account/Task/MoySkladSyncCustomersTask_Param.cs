using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account.Task
{
    /// <summary>
    /// Задача "Синхронизации покупателей"
    /// </summary>
    public class MoySkladSyncCustomersTask_Param
    {
        /// <summary>
        /// Куда ассоциировать покупателей
        /// </summary>
        [JsonProperty("tags")]
        public string[] Tags;
        /// <summary>
        /// Импортировать бонусы покупателей
        /// </summary>
        [JsonProperty("importBonuses")]
        public bool ImportBonuses;
        /// <summary>
        /// Выгрузка покупателей в систему лояльности
        /// </summary>
        [JsonProperty("importToBP")]
        public bool ImportToBP;
        /// <summary>
        /// Выгрузка покупателей в МойСклад
        /// </summary>
        [JsonProperty("importToMS")]
        public bool ImportToMS;
        /// <summary>
        /// Возможность провести синхронизацию суммы защитанных покупок
        /// </summary>
        [JsonProperty("importPurchasesSum")]
        public bool ImportPurchasesSum { get; set; }
    }
}
