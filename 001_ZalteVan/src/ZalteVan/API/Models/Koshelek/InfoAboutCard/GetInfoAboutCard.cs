/*
 * Models the detailed state of cards. A request names one card by number, and the response maps
 * string keys to Card records. Each Card nests a barcode, a current and a next status, and a bonus
 * balance with itemized entries. Status and NextStatus both inherit discount percent, card type
 * and total purchase amount from BaseStatus; only Status adds a confirm amount. All values arrive
 * as strings.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Koshelek.InfoAboutCard
{
    public class Bonus
    {
        [JsonProperty("total")]
        public string Total { get; set; }
        [JsonProperty("available")]
        public string Available { get; set; }
        [JsonProperty("bonuses")]
        public Bonuses[] Bonuses { get; set; }
    }

    public class Bonuses
    {
        [JsonProperty("description")]
        public string Description { get; set; }
        [JsonProperty("amount")]
        public string Amount { get; set; }
        [JsonProperty("validUntil")]
        public string ValidUntil { get; set; }
    }

    public class Card
    {
        [JsonProperty("cardNumber")]
        public string CardNumber { get; set; }
        [JsonProperty("cardState")]
        public string CardState { get; set; }
        /// <summary>
        /// No Barcode class exists in this namespace, so the name resolves to Koshelek.Barcode.
        /// That class has lower-case properties and no JsonProperty attributes.
        /// </summary>
        [JsonProperty("barcode")]
        public Barcode Barcode { get; set; }
        [JsonProperty("status")]
        public Status Status { get; set; }
        [JsonProperty("nextStatus")]
        public NextStatus NextStatus { get; set; }
        [JsonProperty("bonus")]
        public Bonus Bonus { get; set; }
    }

    public class Status : BaseStatus
    {
        [JsonProperty("statusConfirmAmount")]
        public string StatusConfirmAmount { get; set; }
    }

    /// <summary>
    /// Adds nothing to BaseStatus, so the nextStatus JSON carries no statusConfirmAmount.
    /// </summary>
    public class NextStatus : BaseStatus
    {
    }

    public class BaseStatus
    {
        [JsonProperty("discountPercent")]
        public string DiscountPercent { get; set; }
        [JsonProperty("cardType")]
        public string CardType { get; set; }
        [JsonProperty("totalPurchaseAmount")]
        public string TotalPurchaseAmount { get; set; }
    }
}

namespace ZalteVan.API.Models.Koshelek
{
    public class GetInfoAboutCard_Request : ApiRequest
    {
        public long CardNumber { get; set; }
    }

    public class GetInfoAboutCard_Response : ApiResponse
    {
        public Dictionary<string, InfoAboutCard.Card> Cards { get; set; }
    }
}
