using ZalteVan.API.Models.Settings.Task;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// File-based bonus credit. It has no JsonProperty attributes, so UserId can be bound from the
    /// request body, unlike the filter variant where it is ignored.
    /// </summary>
    public class CreditBonusesByFileRequest : ApiRequest
    {
        /// <summary>
        /// Кому начислить
        /// </summary>
        public IEnumerable<CreditBonusesBulkRow> Rows { get; set; }

        /// <summary>
        /// Название задачи
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Когда начать
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// AspNetUsers
        /// </summary>
        public int UserId { get; set; }
    }

    /// <summary>
    /// Returns the created long-running task.
    /// </summary>
    public class CreditBonusesByFileResponse : ApiResponse
    {
        /// <summary>
        /// Информация о задаче
        /// </summary>
        [JsonProperty("task")]
        public LongTask LongTask { get; set; }
    }
}
