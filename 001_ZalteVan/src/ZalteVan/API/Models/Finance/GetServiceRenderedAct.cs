/*
 * Requests an act for one month of one year and returns an Aspose.Words Document with its
 * FileName.
 */
using Aspose.Words;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Finance
{
    public class GetServiceRenderedAct_Request : ApiRequest
    {
        /// <summary>
        /// No range check here; a missing month deserializes as 0, and so does a missing year.
        /// </summary>
        [JsonProperty("month")]
        public int Month { get; set; }

        [JsonProperty("year")]
        public int Year { get; set; }
    }

    public class GetServiceRenderedAct_Response : ApiResponse
    {
        public Document Document { get; set; }

        public string FileName { get; set; }
    }
}
