/*
 * Names the two cards, by long card number, whose bonus balances are to be merged.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class MergeBonusBalance_Request : ApiRequest
    {
        [JsonProperty("firstCardNumber")]
        public long FirstCardNamber { get; set; }
        [JsonProperty("secondCardNumber")]
        public long SecondCardNamber { get; set; }
    }
}
