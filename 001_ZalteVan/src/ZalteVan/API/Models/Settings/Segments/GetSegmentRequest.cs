/*
 * Asks for one segment by its Guid, sent as "id".
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.Segments
{
    public class GetSegmentRequest : ApiRequest
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }
    }
}
