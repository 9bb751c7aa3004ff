/*
 * Card issue modes carried as strings; ByRegistration is explicit 0, so an unset value is
 * ByRegistration rather than NotIssueAutomatically.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.Cards
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IssueCardType
    {
        [JsonProperty("byRegistration")]
        ByRegistration = 0,
        [JsonProperty("notIssueAutomatically")]
        NotIssueAutomatically,
        [JsonProperty("byPurchaseAmount")]
        ByPurchaseAmount
    }
}
