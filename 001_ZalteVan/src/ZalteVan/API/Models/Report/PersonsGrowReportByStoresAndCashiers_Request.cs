/*
 * Request without fields of its own beyond those ApiRequest carries.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using ZalteVan.API.Models.Settings.Segments;

namespace ZalteVan.API.Models.Report
{
    public class PersonsGrowReportByStoresAndCashiers_Request : ApiRequest
    {
    }
}
