using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// Request to move customers between subscription lists. Phones is never serialized, so the
    /// customers to change must be filled in server side before this request is handled.
    /// </summary>
    public class ChangeCustomerLists_Request: ApiRequest
    {
        /// <summary>
        /// Используется только локально.
        /// </summary>
        [JsonIgnore]
        public IEnumerable<string> Phones { get; set; }

        /// <summary>
        /// Списки, из которых нужно удалить клиента
        /// </summary>
        [JsonProperty("listsForDelete")]
        public IEnumerable<int> ListsForDelete { get; set; }

        /// <summary>
        /// Списки, в которые нужно добавить клиента
        /// </summary>
        [JsonProperty("listsForAdd")]
        public IEnumerable<int> ListsForAdd { get; set; }
    }

    /// <summary>
    /// Customer filter extended with RFM values, one list per measure: days since last purchase,
    /// receipts per period and average receipt.
    /// </summary>
    public class ChangeCustomersListsFilter: CustomersFilter
    {
        /// <summary>
        /// Количество дней с момента последней покупки (RFM-анализ).
        /// </summary>
        [JsonProperty("r")]
        public IEnumerable<int> R { get; set; }
        /// <summary>
        /// Количество чеков за период. (RFM - анализ)
        /// </summary>
        [JsonProperty("f")]
        public IEnumerable<int> F { get; set; }
        /// <summary>
        /// Средний чек (RFM - анализ)
        /// </summary>
        [JsonProperty("m")]
        public IEnumerable<int> M { get; set; }
    }


    /// <summary>
    /// Carries no data of its own beyond the base response.
    /// </summary>
    public class ChangeCustomerLists_Response : ApiResponse
    {
    }

    /// <summary>
    /// Bulk list change for every customer matching Filter. Filter is run through
    /// CustomersFilter.Validate, so its empty arrays become null and PageSize is capped.
    /// </summary>
    public class ChangeCustomersListsByFilter_Request : ChangeCustomerLists_Request
    {
        /// <summary>
        /// Фильтр клиентов для массового изменения списков.
        /// </summary>
        [JsonProperty("filter")]
        public ChangeCustomersListsFilter Filter { get; set; }
    }

    /// <summary>
    /// Carries no data of its own beyond the base response.
    /// </summary>
    public class ChangeCustomersListsByFilter_Response : ApiResponse
    {
    }

    /// <summary>
    /// Adds nothing to the base request. The customers come from the JsonIgnore Phones list, which
    /// is filled locally from the file.
    /// </summary>
    public class ChangeCustomersListsByFile_Request: ChangeCustomerLists_Request
    {
    }

    /// <summary>
    /// Carries no data of its own beyond the base response.
    /// </summary>
    public class ChangeCustomersListsByFile_Response : ApiResponse
    {
    }
}
