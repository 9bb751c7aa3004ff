using System.Collections.Generic;
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    /// <summary>
    /// Запрос на получение информации об интеграции с moysklad</summary>
    public class GetMoySkladAdditionalSettings_Request : ApiRequest
    {

    }

    /// <summary>
    /// Ответ на запрос на получение информации об интеграции с moysklad</summary>
    public class GetMoySkladAdditionalSettings_Response : ApiResponse
    {
        /// <summary>
        /// Использовать виджет МоегоСклада</summary>
        [JsonProperty("useMsWidget")]
        public bool UseMsWidget { get; set; }

        /// <summary>
        /// Печатать бонусы на чеке</summary>
        [JsonProperty("printBonusOnReceipt")]
        public bool PrintBonusOnReceipt { get; set; }

        /// <summary>
        /// Синхронизировать данные контрагентов с сервиса ZalteVan в МоёСклад</summary>
        [JsonProperty("syncCustomerFromZalteVanToMoySklad")]
        public bool SyncCustomerFromZalteVanToMoySklad { get; set; }

        /// <summary>
        /// Синхронизировать данные контрагентов из МоегоСклада в сервис ZalteVan</summary>
        [JsonProperty("syncCustomerFromMoySkladToZalteVan")]
        public bool SyncCustomerFromMoySkladToZalteVan { get; set; }

        /// <summary>
        /// Сопоставленные названия групп контрагентов МоегоСклада к типам карт ZalteVan</summary>
        [JsonProperty("fields")]
        public string[] FieldNames { get; set; }

        /// <summary>
        /// Выбранные группы контрагентов МоегоСклада</summary>
        [JsonProperty("counterpartyGroups")]
        public IEnumerable<string> CounterpartyGroups { get; set; }

        /// <summary>
        /// Все группы контрагентов МоегоСклада</summary>
        [JsonProperty("allCounterpartyGroups")]
        public IEnumerable<string> AllCounterpartyGroups { get; set; }

        /// <summary>
        /// Дополнительные поля контрагентов</summary>
        [JsonProperty("attributes")]
        public string[] Attributes { get; set; }
    }
}
