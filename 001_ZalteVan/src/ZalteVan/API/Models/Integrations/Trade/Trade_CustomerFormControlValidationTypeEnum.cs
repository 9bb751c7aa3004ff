/*
 * Trade-integration validation kinds, sent as member names; the same members as the customer-form
 * model enum.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Integrations.Trade
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Trade_CustomerFormControlValidationTypeEnum
    {
        Email,
        Url,
        Date,
    }
}
