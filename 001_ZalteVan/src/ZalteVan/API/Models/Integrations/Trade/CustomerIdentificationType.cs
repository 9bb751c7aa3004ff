/*
 * How a trade-integration customer is looked up: ByPhone (0) or ByCardNumber.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Integrations.Trade
{
    public enum CustomerIdentificationType
    {
        ByPhone,
        ByCardNumber
    }
}
