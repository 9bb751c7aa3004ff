/*
 * Request carrying a ReportType and an integer UtcOffset, neither with a JsonProperty attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using ZalteVan.API.Models.Settings.Segments;

namespace ZalteVan.API.Models.Report
{
    public class Report_Request : ApiRequest
    {
        public ReportType Type { get; set; }

        public int UtcOffset { get; set; }
    }
}
