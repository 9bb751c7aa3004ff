/*
 * One SMS efficiency entry: a string Identifier, a date, a day count and a mailing identifier,
 * each under a camel-case JSON key.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Report
{
    public class SmsEfficiency
    {
        [JsonProperty("identifier")]
        public string Identifier { get; set; }

        [JsonProperty("date")]
        public DateTime Date { get; set; }
        
        [JsonProperty("countDays")]
        public int CountDays { get; set; }

        [JsonProperty("mailingIdentifier")]
        public string MailingIdentifier { get; set; }
    }
}
