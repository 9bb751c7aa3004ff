using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Evotor
{
    /// <summary>
    /// The error payload of an account authorization; the code is written by its name.
    /// </summary>
    public class EvotorResponseError
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public EvotorResponseErrorType code;
    }
}
