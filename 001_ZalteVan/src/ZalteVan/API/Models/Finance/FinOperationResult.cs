/*
 * One finance operation row as returned in GetFinanceOperations_Response. Id, date, description
 * and the separate in and out amounts are marked Required, while finOperationTypeName and
 * paymentProvider are optional.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Finance
{
    public class FinOperationResult
    {
        [Required]
        [JsonProperty("id")]
        public long Id { get; set; }
        [Required]
        [JsonProperty("date")]
        public DateTime? Date { get; set; }
        [Required]
        [JsonProperty("description")]
        public string Description { get; set; }
        /// <summary>
        /// In and Out are nullable, so under DataAnnotations validation Required rejects a row
        /// where either is null; a zero amount still passes.
        /// </summary>
        [Required]
        [JsonProperty("in")]
        public decimal? In { get; set; }

        [JsonProperty("finOperationTypeName")]
        public string FinOperationTypeName { get; set; }

        [Required]
        [JsonProperty("out")]
        public decimal? Out { get; set; }

        [JsonProperty("paymentProvider")]
        public string PaymentProvider { get; set; }
    }
}
