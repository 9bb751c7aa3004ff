/*
 * Empty request, and a response that returns the selected label field name under "field" and the
 * available names under "fields".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    public class GetMoySkladProductLabelFieldNameSettings_Request : ApiRequest
    {
    }
    public class GetMoySkladProductLabelFieldNameSettings_Response : ApiResponse
    {
        [JsonProperty("field")]
        public string FieldName { get; set; }

        [JsonProperty("fields")]
        public string[] FieldNames { get; set; }
    }
}
