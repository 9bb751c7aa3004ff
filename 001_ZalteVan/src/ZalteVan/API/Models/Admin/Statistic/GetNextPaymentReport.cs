/*
 * Next-payment report. The request gives one date, and the response returns per-date
 * NextPaymentReport entries, each holding per-site expected and received amounts. The response
 * also carries its own counts and amounts, plus month-level counterparts.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class GetNextPaymentReportRequest : ApiRequest
    {
        [JsonProperty("date")]
        public DateTime Date { get; set; }
    }

    public class GetNextPaymentReportResponse : ApiResponse
    {
        [JsonProperty("reports")]
        public IEnumerable<NextPaymentReport> Reports { get; set; }

        [JsonProperty("expectedCount")]
        public int ExpectedCount { get; set; }

        [JsonProperty("expectedAmount")]
        public decimal ExpectedAmount { get; set; }

        /// <summary>
        /// A separate stored figure; nothing here derives it from ExpectedAmount or ReseivedAmount.
        /// </summary>
        [JsonProperty("onlyExpectedAmount")]
        public decimal OnlyExpectedAmount { get; set; }

        [JsonProperty("receivedCount")]
        public int ReceivedCount { get; set; }

        /// <summary>
        /// ReseivedAmount binds to the JSON key receivedAmount, so renaming the C# property leaves
        /// the wire name unchanged. The same holds for MonthReseivedAmount and the item's
        /// ReseivedAmount.
        /// </summary>
        [JsonProperty("receivedAmount")]
        public decimal ReseivedAmount { get; set; }

        [JsonProperty("monthExpectedCount")]
        public int MonthExpectedCount { get; set; }

        [JsonProperty("monthExpectedAmount")]
        public decimal MonthExpectedAmount { get; set; }

        [JsonProperty("monthReceivedCount")]
        public int MonthReceivedCount { get; set; }

        [JsonProperty("monthReceivedAmount")]
        public decimal MonthReseivedAmount { get; set; }
    }

    public class NextPaymentReport
    {
        [JsonProperty("date")]
        public DateTime Date { get; set; }

        [JsonProperty("weekNumber")]
        public int WeekNumber { get; set; }

        /// <summary>
        /// A plain int rather than System.DayOfWeek, so its numbering is set by whatever code fills
        /// it.
        /// </summary>
        [JsonProperty("dayOfWeek")]
        public int DayOfWeek { get; set; }

        [JsonProperty("items")]
        public IEnumerable<NextPaymentReportItem> Items { get; set; }
    }

    public class NextPaymentReportItem
    {
        [JsonProperty("siteId")]
        public int SiteId { get; set; }

        [JsonProperty("expectedAmount")]
        public decimal ExpectedAmount { get; set; }

        [JsonProperty("receivedAmount")]
        public decimal ReseivedAmount { get; set; }
    }
}
