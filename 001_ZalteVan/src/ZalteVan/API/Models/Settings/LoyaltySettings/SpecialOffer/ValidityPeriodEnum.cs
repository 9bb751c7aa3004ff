/*
 * Validity period shapes for special offers, carried as member names; Always is 0.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ValidityPeriodEnum
    {
        Always,
        From,
        To,
        FromTo
    }
}
