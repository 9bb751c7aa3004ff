/*
 * Shared filter that the list, Excel and stats requests inherit unchanged. It holds a date range,
 * two byte-typed type selectors and a StartRow/RowCount window.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Finance
{
    public class FinOperationsFilter : ApiRequest
    {
        [Required]
        [JsonProperty("start")]
        public DateTime? Start { get; set; }
        [Required]
        [JsonProperty("end")]
        public DateTime? End { get; set; }
        [Required]
        [JsonProperty("transactionType")]
        public byte? TransactionType { get; set; }
        [Required]
        [JsonProperty("operationType")]
        public byte? OperationType { get; set; }
        /// <summary>
        /// Required only rejects null, so these non-nullable ints pass with 0 when the keys are
        /// omitted.
        /// </summary>
        [Required]
        [JsonProperty("startRow")]
        public int StartRow { get; set; }
        [Required]
        [JsonProperty("rowCount")]
        public int RowCount { get; set; }
    }
}
