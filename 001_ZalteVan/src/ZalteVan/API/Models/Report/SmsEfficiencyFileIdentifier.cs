/*
 * Wraps a Guid Identifier, whereas SmsEfficiency.Identifier is a string.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Report
{
    public class SmsEfficiencyFileIdentifier
    {
        [JsonProperty("identifier")]
        public Guid Identifier { get; set; }
    }
}
