/*
 * Names the generated report to duplicate by its Guid identifier.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Report
{
    public class DuplicateGeneratedReportRequest : ApiRequest
    {
        public Guid Id { get; set; }
    }
}
