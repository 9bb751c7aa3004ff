/*
 * Empty request, and a response that returns product attribute names as a string array under the
 * "attributes" key.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    public class MoySkladProductAttribute_Request : ApiRequest
    {
    }
    
    public class MoySkladProductAttribute_Response : ApiResponse
    {
        [JsonProperty("attributes")]
        public string[] Attributes { get; set; }
    }
}
