/*
 * Request that mirrors the Get response shape: it sends the selected label field under "field" and
 * a list of names under "fields". The response is empty.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    public class SetMoySkladProductLabelFieldNameSettings_Request : ApiRequest
    {
        [JsonProperty("field")]
        public string FieldName { get; set; }

        [JsonProperty("fields")]
        public string[] FieldNames { get; set; }
    }
    public class SetMoySkladProductLabelFieldNameSettings_Response : ApiResponse
    {
    }
}
