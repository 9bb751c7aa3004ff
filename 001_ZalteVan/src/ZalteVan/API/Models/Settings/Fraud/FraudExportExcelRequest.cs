/*
 * Filters for an Excel export of the fraud list: an optional phone number and a date range whose
 * ends may each be null.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.Fraud
{
    public class FraudExportExcelRequest : ApiRequest
    {
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }
        [JsonProperty("from")]
        public DateTime? From { get; set; }
        [JsonProperty("to")]
        public DateTime? To { get; set; }
    }
}
