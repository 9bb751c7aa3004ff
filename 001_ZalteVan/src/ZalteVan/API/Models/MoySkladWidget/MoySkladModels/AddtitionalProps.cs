/*
 * Reference made of a Meta link and a type, with an Id worked out from the link.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget.MoySkladModels
{
    public class AddtitionalProps
    {
        [JsonProperty("meta")]
        public Meta Meta { get; set; }

        [JsonIgnore]
        public string Id
        {
            get
            {
                // Keeps the text after the last slash of Meta.Href, so "a/b/c" gives "c". If there
                // is no slash, the index is -1 and the whole href is returned.
                var index = Meta.Href.LastIndexOf("/", System.StringComparison.Ordinal);
                return Meta.Href.Substring(index + 1);
            }
        }

        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
