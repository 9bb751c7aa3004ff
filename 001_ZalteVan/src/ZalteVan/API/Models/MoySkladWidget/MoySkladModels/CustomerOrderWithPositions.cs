/*
 * Gives the shape of a customer order read from JSON. CustomerOrder holds meta, flags, references
 * to owner, state, agent and store, linked purchase orders and demands, and typed custom
 * attributes. CustomerOrderWithPositions swaps the positions reference for its expanded rows.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.MoySkladWidget.MoySkladModels
{
    public class CustomerOrderWithPositions : CustomerOrder
    {
        /// <summary>
        /// Hides the base Positions property of type AddtitionalProps under the same JSON key. Code
        /// holding a plain CustomerOrder reference reads the base property, not these rows.
        /// </summary>
        [JsonProperty("positions")]
        public OrderPositions Positions { get; set; }
    }

    public class CustomerOrderAttribute
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Typed as object because the value's kind varies. After deserialization it holds whatever
        /// Newtonsoft built, such as a primitive or a JObject for nested JSON.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }
        [JsonProperty("type")]
        public string Type { get; set; }
    }

    public class CustomerOrder
    {
        [JsonProperty("meta")]
        public Meta Meta { get; set; }
        [JsonProperty("applicable")]
        public bool Applicable { get; set; }
        [JsonProperty("id")]
        public Guid Id { get; set; }
        [JsonProperty("description")]
        public string Description { get; set; }
        /// <summary>
        /// The owner key is read into a property named Cashier.
        /// </summary>
        [JsonProperty("owner")]
        public AddtitionalProps Cashier { get; set; }
        [JsonProperty("attributes")]
        public IEnumerable<CustomerOrderAttribute> Attributes { get; set; }
        [JsonProperty("state")]
        public AddtitionalProps State { get; set; }
        [JsonProperty("agent")]
        public AddtitionalProps Agent { get; set; }
        [JsonProperty("store")]
        public AddtitionalProps Store { get; set; }
        [JsonProperty("positions")]
        public AddtitionalProps Positions { get; set; }
        [JsonProperty("purchaseOrders")]
        public IEnumerable<AddtitionalProps> PurchaseOrders { get; set; }
        [JsonProperty("demands")]
        public IEnumerable<AddtitionalProps> Demands { get; set; }
    }
}
