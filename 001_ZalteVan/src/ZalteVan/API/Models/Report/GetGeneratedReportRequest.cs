/*
 * Request naming one saved report by its Guid, matching GeneratedReport.Id.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Report
{
    public class GetGeneratedReportRequest : ApiRequest
    {
        /// <summary>
        ///     ID сохраненного отчета
        /// </summary>
        [JsonProperty("id")]
        public Guid Id { get; set; }
    }
}
