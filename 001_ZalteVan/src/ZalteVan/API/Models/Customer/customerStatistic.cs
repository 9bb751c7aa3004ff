/*
 * Models for a customer info card requested by phone number. CustomerInfoResponse carries purchase
 * and bonus totals, action history grouped by day, titled info rows in nested groups, list
 * memberships with dates, and segment ids. Totals are nullable doubles, so figures that are absent
 * stay null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    public class CustomerInfoResponse : ApiResponse
    {
        [JsonProperty("purchaseCount")]
        public int? PurchaseCount { get; set; }
        [JsonProperty("purchaseAvg")]
        public double? PurchaseAvg { get; set; }
        [JsonProperty("purchaseRevenue")]
        public double? PurchaseRevenue { get; set; }
        [JsonProperty("bonusesActive")]
        public double? BonusesActive { get; set; }
        [JsonProperty("bonusesInactive")]
        public double? BonusesInactive { get; set; }
        [JsonProperty("bonusesDebit")]
        public double? BonusesDebit { get; set; }
        [JsonProperty("actions")]
        public IEnumerable<CustomerActionGroupedItem> Actions { get; set; }
        /// <summary>
        /// Nested sequences: the outer level holds groups, and each group is a sequence of
        /// title/value pairs.
        /// </summary>
        [JsonProperty("infos")]
        public IEnumerable<IEnumerable<CustomerInfoItem>> Infos { get; set; }
        [JsonProperty("lists")]
        public IEnumerable<IdWithDateItem> Lists { get; set; }
        [JsonProperty("segments")]
        public IEnumerable<string> Segments { get; set; }
    }

    /// <summary>
    /// Pairs a string id with a date. CustomerInfoResponse uses it for Lists.
    /// </summary>
    public class IdWithDateItem
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("date")]
        public DateTime Date { get; set; }
    }

    public class CustomerInfoRequest : ApiRequest
    {
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }
    }

    public class CustomerInfoItem
    {
        [JsonProperty("title")]
        public string Title { get; set; }
        [JsonProperty("value")]
        public string Value { get; set; }
    }

    public class CustomerActionGroupedItem
    {
        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }
        [JsonProperty("actions")]
        public IEnumerable<CustomerActionItem> Actions { get; set; }
    }

    public class CustomerActionItem
    {
        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Computed from CreationDate with the time cut to midnight, so 14:30 on a day gives 00:00
        /// of that day. It has no setter, so it is written to JSON but never read back.
        /// </summary>
        [JsonProperty("groupedDate")]
        public DateTime GroupedDate { get => CreationDate.Date; }

        [JsonProperty("title")]
        public string Title { get; set; }
        [JsonProperty("text")]
        public IEnumerable<string> Text { get; set; }
        [JsonProperty("type")]
        public CustomerActivityItemType Type { get; set; }
        [JsonProperty("entityType")]
        public CustomerActivityItemEntityType EntityType { get; set; }
        [JsonProperty("entityId")]
        public string EntityId { get; set; }
        /// <summary>
        /// Nullable, so an item can carry no error flag at all.
        /// </summary>
        [JsonProperty("error")]
        public bool? Error { get; set; }
        [JsonProperty("route")]
        public int? Route { get; set; }
    }
}
