/*
 * Request without fields of its own; its response carries a Workbook.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using ZalteVan.API.Models.Settings.Segments;

namespace ZalteVan.API.Models.Report
{
    public class InvitersReport_Request : ApiRequest
    {
    }
}
