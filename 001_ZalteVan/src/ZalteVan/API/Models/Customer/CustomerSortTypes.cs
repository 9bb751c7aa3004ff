/*
 * Sort keys for customer lists, carried in JSON as member names, so a client sends strings such as
 * "PhoneNumber".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Customer
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CustomerSortTypes
    {
        CreationDate,
        PhoneNumber,
        Email,
        FirstName,
        LastName,        
        CardNumber
    }
}
