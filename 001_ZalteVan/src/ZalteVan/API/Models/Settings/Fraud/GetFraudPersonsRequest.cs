/*
 * Query for flagged persons: an optional phone number plus optional from and to dates, each of
 * which may be null.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.Fraud
{
    public class GetFraudPersonsRequest : ApiRequest
    {
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }
        [JsonProperty("from")]
        public DateTime? From { get; set; }
        [JsonProperty("to")]
        public DateTime? To { get; set; }
    }
}
