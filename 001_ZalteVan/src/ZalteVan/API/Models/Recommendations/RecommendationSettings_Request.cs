/*
 * Request with no fields of its own beyond those of ApiRequest.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using ZalteVan.API.Models.Settings.Segments;

namespace ZalteVan.API.Models.Recommendations
{
    public class RecommendationSettings_Request : ApiRequest
    {
    }
}
