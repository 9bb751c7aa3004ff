/*
 * Two ways to show the card-change control; the attribute makes Newtonsoft.Json carry values as
 * names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace TorveVia.Service.Models.ApiModels.Account
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ChangeCardFormVisible
    {
        Select,
        Checkbox
    }
}
