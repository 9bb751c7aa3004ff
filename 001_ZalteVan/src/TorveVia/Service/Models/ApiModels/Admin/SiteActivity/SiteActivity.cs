/*
 * Describes one site activity record: a current status and date, an optional previous status and
 * date with the day gap between them, processing details, tariff and pricing data, a test flag and
 * the user login.
 */
using System;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Admin.SiteActivity
{
    public class SiteActivity
    {
        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("type")]
        public int Type { get; set; }
        [JsonProperty("currentStatus")]
        public int CurrentStatus { get; set; }
        [JsonProperty("currentDate")]
        public DateTime CurrentDate { get;set; }
        /// <summary>
        /// PrevStatus, PrevDate and DaysBetweenDates are separate nullable properties, so a record
        /// may carry no previous state; nothing here ties their nullness together.
        /// </summary>
        [JsonProperty("prevStatus")]
        public int? PrevStatus { get; set; }
        [JsonProperty("prevDate")]
        public DateTime? PrevDate { get; set; }
        [JsonProperty("daysBetweenDates")]
        public int? DaysBetweenDates { get; set; }
        [JsonProperty("ticket")]
        public string Ticket { get; set; }
        [JsonProperty("processedByUser")]
        public string ProcessedByUser { get; set; }
        /// <summary>
        /// Money-like values use decimal? while the reward uses double?; with no NullValueHandling
        /// set, nulls are written as JSON null.
        /// </summary>
        [JsonProperty("processedReward")]
        public double? ProcessedReward { get; set; }
        [JsonProperty("tariffName")]
        public string TariffName { get; set; }
        [JsonProperty("tariffGroupName")]
        public string TariffGroupName { get; set; }
        [JsonProperty("isTest")]
        public bool IsTest { get; set; }
        [JsonProperty("period")]
        public string Period { get; set; }
        [JsonProperty("price")]
        public decimal? Price { get; set; }
        [JsonProperty("ourPrice")]
        public decimal? OurPrice { get; set; }
        [JsonProperty("nextFeeDate")]
        public DateTime? NextFeeDate { get; set; }
        [JsonProperty("nextPeriodCost")]
        public decimal? NextPeriodCost { get; set; }
        [JsonProperty("comment")]
        public string Comment { get; set; }
        [JsonProperty("userLogin")]
        public string UserLogin { get; set; }
    }
}
