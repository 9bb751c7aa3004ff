/*
 * Names the generated report to delete by its Guid identifier.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Report
{
    public class DeleteGeneratedReportRequest : ApiRequest
    {
        public Guid Id { get; set; }
    }
}
