/*
 * Response with no fields beyond those ApiResponse supplies.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Segments
{
    public class StartSegmentResponse:ApiResponse
    {
    }
}
