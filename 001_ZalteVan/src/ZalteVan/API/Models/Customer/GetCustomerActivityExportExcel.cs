using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// Excel export of one customer's activity over a date range.
    /// </summary>
    public class GetCustomerActivityExportExcel_Request : ApiRequest
    {
        /// <summary>
        /// Has no JsonProperty, so it binds as "UTSOffset". Its unit is not shown here.
        /// </summary>
        public int UTSOffset { get; set; }
        /// <summary>
        /// Номер частного клиента, активность которого нужно посмотреть
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Диапазон дат для выгрузки
        /// </summary>
        [JsonProperty("dateInterval")]
        public DateTimeInterval DateInterval { get; set; }
    }

    /// <summary>
    /// Transactions has no JsonProperty, so it is serialized under its own name.
    /// </summary>
    public class GetCustomerActivityExportExcel_Response : ApiResponse
    {
        /// <summary>
        /// Список покупок
        /// </summary>
        public List<Transaction> Transactions { get; set; }
    }
}
