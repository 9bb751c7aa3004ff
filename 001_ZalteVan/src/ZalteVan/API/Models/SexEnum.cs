/*
 * Gender values sent as names through StringEnumConverter; Female is 0, so an unset field reads as
 * Female.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ZalteVan.API.Models;

namespace ZalteVan.API.Models
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SexEnum
    {
        /// <summary>
        /// М
        /// </summary>
        Male = 1,

        /// <summary>
        /// Ж
        /// </summary>
        Female = 0
    }
}
