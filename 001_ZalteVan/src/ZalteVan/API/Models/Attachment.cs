/*
 * A named file attachment: a filename and its content, both held as strings.
 */
using System;
using Newtonsoft.Json;

namespace ZalteVan.API.Models
{
    public class Attachment
    {
        [JsonProperty("filename")]
        public String Filename { get; set; }
        [JsonProperty("content")]
        public String Content { get; set; }
    }
}
