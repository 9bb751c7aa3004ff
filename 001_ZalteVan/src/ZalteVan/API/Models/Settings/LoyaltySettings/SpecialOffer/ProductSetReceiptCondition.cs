/*
 * Models a set-based receipt condition: an enable flag, a decimal apply quantity and a list of
 * ProductSetItem entries. Each entry is a position id with an optional label Guid and a decimal
 * quantity. ProductCount is a separate pair of nullable decimal bounds.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public class ProductSetReceiptCondition //наборное условие (купить наборное условие )
    {
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        [JsonProperty("applyToTheSameProductOnly")]
        public bool ApplyToTheSameProductOnly { get; set; }

        /// <summary>
        /// Decimal, so fractional quantities such as 0.5 can be expressed.
        /// </summary>
        [JsonProperty("applyQuantity")]
        public decimal ApplyQuantity { get; set; }

        [JsonProperty("productSet")]
        public IEnumerable<ProductSetItem> ProductSet { get; set; }
    }

    public class ProductSetItem
    {
        [JsonProperty("id")]
        public string Id { get; set; } // Идентификатор позиции

        /// <summary>
        /// Nullable, so an item can be given without a label.
        /// </summary>
        [JsonProperty("labelId")]
        public Guid? LabelId { get; set; } //Идентификатор бирки для идентификации позиции при покупке

        [JsonProperty("quantity")]
        public decimal Quantity { get; set; } //Количество
    }

    /// <summary>
    /// Either bound can be null, independently of the other.
    /// </summary>
    public class ProductCount // представлет диапозон от и до
    {
        [JsonProperty("from")]
        public decimal? From { get; set; }

        [JsonProperty("to")]
        public decimal? To { get; set; }

        /// <summary>
        /// Defaults to false even when the key is missing.
        /// </summary>
        [JsonProperty("difficult")]
        public bool Difficult { get; set; } = false; //не используется **
    }
}
