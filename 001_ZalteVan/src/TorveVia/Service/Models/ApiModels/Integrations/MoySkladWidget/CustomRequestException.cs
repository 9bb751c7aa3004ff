/*
 * Maps an error body: ErrorResponse reads the "errors" array, and each item is an MSError with an
 * "error" text and an integer "code".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.Integrations.MoySkladWidget
{
    public class ErrorResponse
    {
        [JsonProperty("errors")]
        public IEnumerable<MSError> Errors { get; set; }
    }

    public class MSError
    {
        [JsonProperty("error")]
        public string Error { get; set; }

        [JsonProperty("code")]
        public int Code { get; set; }
    }
}
