/*
 * Counterparty record used for JSON exchange: identity, contacts, tags, birthday, card number and
 * description, plus a store id, sales amount, starting bonuses, card name and relatives'
 * birthdays.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget.MoySkladModels
{
    public class CounterParty
    {
        [JsonProperty("meta")]
        public Meta Meta { get; set; }

        [JsonProperty("id")]
        public Guid Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("tags")] 
        public IEnumerable<string> Tags { get; set; }

        [JsonProperty("birthDay")]
        public DateTime? BirthDay { get; set; }

        [JsonProperty("discountCardNumber")]
        public string DiscountCardNumber { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }


        public int? StoreID { get; set; }

        /// <summary>
        /// A public field under the capitalised key "SalesAmount", unlike the camelCase keys above
        /// it.
        /// </summary>
        [JsonProperty("SalesAmount")]
        public decimal salesAmount;

        public decimal StartBonuses;

        public string CardName;

        [JsonProperty("relativesBirth")]
        public List<DateTime> RelativesBirth = new List<DateTime>();
    }
}
