/*
 * A MoySklad entity reference; type, idType and mediaType are dropped from JSON when null, and ID
 * derives the entity's identifier from id or href.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    public class Meta
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string type;
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string idType;
        public string href;
        public string id;
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string mediaType;

        [JsonIgnore]
        public string ID
        {
            get
            {
                // A non-empty id is returned as given, even if href differs.
                if (!string.IsNullOrEmpty(id)) return id;
                else
                {
                    if (!string.IsNullOrEmpty(href))
                    {
                        var p = href.Split(new string[] { "/" }, System.StringSplitOptions.None);
                        if (p.Length > 0)
                        {
                            System.Guid ret;
                            // Only the last href segment is parsed; a trailing slash or query
                            // string makes ID null, and a match comes back as a lowercase
                            // hyphenated Guid.
                            if (System.Guid.TryParse(p[p.Length - 1], out ret))
                            {
                                return ret.ToString();
                            }
                        }
                    }
                    return null;
                }
            }
        }
    }
}
