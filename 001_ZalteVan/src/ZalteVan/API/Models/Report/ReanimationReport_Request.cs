/*
 * Request with no fields of its own beyond ApiRequest.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using ZalteVan.API.Models.Settings.Segments;

namespace ZalteVan.API.Models.Report
{
    public class ReanimationReport_Request : ApiRequest
    {
    }
}
