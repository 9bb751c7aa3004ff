using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// Paged activity request. It has no defaults, so an omitted RowCount is 0, unlike
    /// CustomersFilter's default of 50.
    /// </summary>
    public class GetCustomerActivity_Request : ApiRequest
    {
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

        /// <summary>
        /// Показать с какой по какую строку сущности
        /// </summary>
        [JsonProperty("startRow")]
        public int StartRow { get; set; }

        /// <summary>
        /// Размер запрашиваемой страницы сущностей
        /// </summary>
        [JsonProperty("rowCount")]
        public int RowCount { get; set; }
    }
}
