using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    /// <summary>
    /// Запрос на получение данных о синхронизации с МоиСклад</summary>
    public class GetSyncCustomer_Request : ApiRequest
    {

    }

    /// <summary>
    /// Ответ на запрос о синхронизации с МоиСклад</summary>
    public class GetSyncCustomer_Response : ApiResponse
    {
        /// <summary>
        /// Синхронизировать данные контрагентов из ZalteVan в МоиСклад</summary>
        [JsonProperty("syncCustomerFromZalteVanToMoySklad")]
        public bool MoySkladSyncCustomerFromZalteVanToMoySklad { get; set; }

        /// <summary>
        /// Синхронизировать данные контрагентов из МоиСклад в ZalteVan</summary>
        [JsonProperty("syncCustomerFromMoySkladToZalteVan")]
        public bool MoySkladSyncCustomerFromMoySkladToZalteVan { get; set; }
    }
}
