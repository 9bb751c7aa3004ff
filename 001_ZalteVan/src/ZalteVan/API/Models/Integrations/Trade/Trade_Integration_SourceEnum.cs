/*
 * Trade integration source systems, carried in JSON as member names such as "Web_RMK".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Integrations.Trade
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Trade_Integration_SourceEnum
    {
        OneC20,
        Modulkassa,
        Web_RMK,
        Bitrix24
    }
}
