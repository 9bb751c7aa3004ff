using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// Models one order row: price, quantity, discounts and an assortment reference, plus a
    /// ProductId cut from that reference.
    /// </summary>
    public class MoySkladOrderPosition
    {
        [JsonProperty("discountSum")]
        public decimal DiscountSum;
        [JsonProperty("meta")]
        public Meta Meta { get; set; }
        [JsonProperty("quantity")]
        public decimal Quantity { get; set; }
        [JsonProperty("costPrice")]
        public decimal? CostPrice { get; set; }

        [JsonProperty("price")]
        public decimal Price { get; set; }
        [JsonProperty("discount")]
        public decimal Discount { get; set; }
        [JsonProperty("assortment")]
        public AddtitionalProps Assortment { get; set; }

        /// <summary>
        /// Returns the text after the last slash of Assortment.Meta.Href, so ".../product/42" gives
        /// "42". If Assortment, its Meta or the Href is null, it returns an empty string.
        /// </summary>
        public string ProductId =>
            Assortment?.Meta?.Href != null
                ? Assortment.Meta.Href.Substring(
                    Assortment.Meta.Href.LastIndexOf("/", System.StringComparison.Ordinal) + 1)
                : string.Empty;
        /// <summary>
        /// JsonIgnore keeps TotalSum out of both reading and writing, so it stays 0 unless code
        /// sets it.
        /// </summary>
        [JsonIgnore]
        public decimal TotalSum { get; set; }
    }
}
