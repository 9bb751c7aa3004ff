/*
 * Returns one MainAnalytic object under the "analytic" key, plus the ApiResponse fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Analytics
{
    public class GetAnalytics_Response : ApiResponse
    {
        [JsonProperty("analytic")]
        public MainAnalytic Analytic { get; set; }
    }
}
