/*
 * One audit entry: the user who made a change, when it happened, and the before and after values
 * for each property it touched.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Audit
{
    public class AuditInfo
    {
        [JsonProperty("user")]
        public string User { get; set; }
        [JsonProperty("date")]
        public DateTime Date { get; set; }
        [JsonProperty("infos")]
        public IEnumerable<AuditInfoByProperties> Infos { get; set; }
    }
}
