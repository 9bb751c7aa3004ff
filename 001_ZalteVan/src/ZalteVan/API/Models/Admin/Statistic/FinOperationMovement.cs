/*
 * Models financial statistics. FinOperationMovementNode forms a tree whose Amount rolls up from
 * its leaves, and FinOperationMovement groups named nodes under a year and month.
 * FinOperationSummaryMovement holds one flat row of monthly totals. FinOperationType describes an
 * operation kind, linked to a parent by ParentId.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class FinOperationMovementNode
    {
        /// <summary>
        /// Stored value, returned by Amount only while the node has no children.
        /// </summary>
        private decimal _amount;

        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("amount")]
        public decimal Amount
        {
            get
            {
                // The getter always goes through GetAmount, so a value set on a parent is kept but
                // never returned, and serialization writes the rolled-up total.
                return GetAmount();
            }

            set => _amount = value;
        }

        [JsonProperty("type")]
        public int Type { get; set; }

        [JsonProperty("children")]
        public IEnumerable<FinOperationMovementNode> Children { get; set; }

        public decimal GetAmount()
        {
            // Null or empty Children makes the node a leaf, which returns its own _amount.
            if (Children == null || !Children.Any())
                return _amount;

            // Otherwise the children are summed recursively, whatever _amount holds. For example,
            // one child holding 10 and a subtree whose leaves hold 3 and 2 give 15.
            return Children.Sum(node => node.GetAmount());
        }


    }

    public class FinOperationMovement
    {
        [JsonProperty("year")]
        public int Year { get; set; }

        [JsonProperty("month")]
        public int Month { get; set; }

        /// <summary>
        /// Generates a new Guid on every read, so repeated serializations of one object give
        /// different ids, and JSON cannot set it.
        /// </summary>
        [JsonProperty("id")]
        public Guid Id => Guid.NewGuid();

        [JsonProperty("nodes")]
        public Dictionary<string, FinOperationMovementNode> Nodes { get; set; }
    }

    public class FinOperationSummaryMovement
    {
        [JsonProperty("year")]
        public int Year { get; set; }

        [JsonProperty("month")]
        public int Month { get; set; }

        [JsonProperty("tariff")]
        public decimal Tariff { get; set; }

        [JsonProperty("telegram")]
        public decimal Telegram { get; set; }

        [JsonProperty("vk")]
        public decimal Vk { get; set; }

        [JsonProperty("receipt")]
        public decimal Receipt { get; set; }

        [JsonProperty("sms")]
        public decimal SMS { get; set; }

        [JsonProperty("smsTransit")]
        public decimal SmsTransit { get; set; }

        [JsonProperty("other")]
        public decimal Other { get; set; }

        [JsonProperty("sumIn")]
        public decimal SumIn { get; set; }

        [JsonProperty("sumOut")]
        public decimal SumOut { get; set; }

        [JsonProperty("grossProfit")]
        public decimal GrossProfit { get; set; }

        [JsonProperty("netProfit")]
        public decimal NetProfit { get; set; }

    }

    public class FinOperationType
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("parentId")]
        public int? ParentId { get; set; }

        [JsonProperty("type")]
        public int Type { get; set; }
    }
}
