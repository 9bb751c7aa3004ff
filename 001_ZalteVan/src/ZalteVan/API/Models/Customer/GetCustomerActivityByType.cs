using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// Activity of one customer, narrowed to one operation type.
    /// </summary>
    public class GetCustomerActivityByType_Request : ApiRequest
    {
        /// <summary>
        /// Тип операции
        /// </summary>
        [JsonProperty("type")]
        public OperationsType OperationsType { get; set; }

        /// <summary>
        /// Номер частного клиента, активность которого нужно посмотреть
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }
    }

    /// <summary>
    /// Activity entries of the requested type.
    /// </summary>
    public class GetCustomerActivityByType_Response : ApiResponse
    {
        /// <summary>
        /// Список активностей
        /// </summary>
        [JsonProperty("activities")]
        public IEnumerable<CustomerActivity> Activities { get; set; }
    }
}
