/*
 * Login request with a code that must parse as a Guid during deserialization, plus a state string.
 */
using System;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Alfa
{
    public class AlfaLoginRequest:ApiRequest
    {
        [JsonProperty("code")]
        public Guid Code { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }
    }
}
