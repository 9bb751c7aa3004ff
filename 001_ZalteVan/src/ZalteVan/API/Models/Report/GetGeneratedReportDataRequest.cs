/*
 * Request for a report's data: Id is a Guid like GeneratedReport.Id, and From and To are nullable,
 * so either bound may be omitted.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using ZalteVan.API.Models.Settings.Segments;

namespace ZalteVan.API.Models.Report
{
    public class GetGeneratedReportDataRequest : ApiRequest
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }

        [JsonProperty("from")]
        public DateTime? From { get; set; }

        [JsonProperty("to")]
        public DateTime? To { get; set; }
    }
}
