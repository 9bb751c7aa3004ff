/*
 * Customer sex values, carried in JSON as member names via StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Customer
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CustomerSexTypes
    {
        Female,
        Male,
        Others
    }
}
