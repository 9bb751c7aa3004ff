/*
 * Sends three integer lists under the lower-case keys "r", "f" and "m", on top of ApiRequest. Each
 * list is null when omitted.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class GetRFMPersonsExportExcelRequest : ApiRequest
    {
        [JsonProperty("r")]
        public IEnumerable<int> R { get; set; }

        [JsonProperty("f")]
        public IEnumerable<int> F { get; set; }

        [JsonProperty("m")]
        public IEnumerable<int> M { get; set; }
    }
}
