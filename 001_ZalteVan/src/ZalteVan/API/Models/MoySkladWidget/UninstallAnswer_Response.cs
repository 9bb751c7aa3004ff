/*
 * Uninstall request carrying a cause and an account Guid; the response adds nothing to
 * ApiResponse.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class UninstallAnswer_Request : ApiRequest
    {
        [JsonProperty("cause")]
        public string Cause { get; set; }
        public Guid AccountId { get; set; }
    }
    
    public class UninstallAnswer_Response : ApiResponse
    {
    }
}
