/*
 * Models one receipt line and its optional pack as public fields for JSON exchange. Clone builds a
 * new ReceiptPosition by copying each field of the source.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
    public class ReceiptPosition
    {
        public Product assortment;


        public decimal quantity; // количество товара

        public decimal price; // цена

        public PositionSerialNumber[] sn; // серийный номер

        public decimal discountPercent; // процент скидки к цене

        public decimal discountedPrice;


        /// <summary>
        /// This field is left out of JSON, so messages are neither written nor read during
        /// serialisation.
        /// </summary>
        [JsonIgnore] 
        public string[] messages; // сообщения к позиции


        /// <summary>
        /// When pack is null it is left out of the output, so a position without a pack writes no
        /// pack key.
        /// </summary>
        [JsonProperty("pack", NullValueHandling = NullValueHandling.Ignore)]
        public ReceiptPositionPack pack;

        /// <summary>
        /// Makes a shallow copy: assortment, sn, messages and pack in the copy point to the same
        /// objects as in the source.
        /// </summary>
        public ReceiptPosition Clone()
        {
            var result = new ReceiptPosition();
            result.assortment = this.assortment;
            result.quantity = this.quantity;
            result.price = this.price;
            result.sn = this.sn;
            result.discountedPrice = this.discountedPrice;
            result.discountPercent = this.discountPercent;
            result.messages = this.messages;
            result.pack = this.pack;
            return result;
        }
    }

    public class ReceiptPositionPack
    {
        public string id;

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name;

        public decimal quantity;


        [JsonProperty("barcode", NullValueHandling = NullValueHandling.Ignore)]
        public string barcode;
    }
}
