/*
 * Mode settings of a special offer. A SpecialOfferMode value names the mode, and nested classes
 * hold parameters for the N-purchase gift, receipt-sum and availability cases, with LimitedCount
 * for the limited case. Nothing here ties the blocks to the chosen mode, so several can be filled
 * at once. All nested types sit inside SpecialOfferModeSettings, so outside code names them as
 * SpecialOfferModeSettings.ReceiptSumCondition and so on.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    // SpecialOfferBasicOptions
    public class SpecialOfferModeSettings
    {
        [JsonProperty("mode")]
        public SpecialOfferMode Mode { get; set; }

        /// <summary>
        /// The property Availabilities maps to the JSON key availability.
        /// </summary>
        [JsonProperty("availability")]
        public Availability Availabilities { get; set; }

        /// <summary>
        /// The property NPurchaseAsGift maps to the key nPurchaseFree and uses the type
        /// NPurchaseFree.
        /// </summary>
        [JsonProperty("nPurchaseFree")]
        public NPurchaseFree NPurchaseAsGift { get; set; }

        [JsonProperty("receiptSumCondition")] // исключение от discount
        public ReceiptSumCondition ReiptSumCondition { get; set; }

        /// <summary>
        /// Nullable, so an omitted limit stays null rather than becoming 0.
        /// </summary>
        [JsonProperty("limitedCount")] // исключение от discount
        public decimal? LimitedCount { get; set; }

        /// <summary>
        /// No StringEnumConverter is attached, so by Newtonsoft default these values travel as the
        /// numbers 0 to 4. Renumbering them changes what is sent and read.
        /// </summary>
        public enum SpecialOfferMode
        {
            Usual = 0, // Обычный
            NPurchaseAsGift = 1, // N покупка подарок
            OnePlusOne = 2, // 1+1
            Limited = 3, // Лимитированный
            ReceiptSumCondition = 4 // Условие по сумме в чеке
        }

        public class ReceiptSumCondition
        {
            [JsonProperty("sum")]
            public decimal Sum { get; set; }

            [JsonProperty("applyToProductWithLoyPrice")]
            public bool ApplyToProductWithLoyPrice { get; set; }
        }

        public class NPurchaseFree
        {
            [JsonProperty("productQuantity")]
            public decimal ProductQuantity { get; set; }

            [JsonProperty("excludedProducts")]
            public IEnumerable<string> ExcludedProducts { get; set; } // Позиции для исключения в режиме "N покупка подарок"
        }

        public class Availability
        {
            [JsonProperty("mode")]
            public ApplyToMode Mode { get; set; }

            /// <summary>
            /// Two quantities are kept: this one, and a separate one for the discount on the next
            /// line.
            /// </summary>
            [JsonProperty("productQuantity")] // Размер товарной применяемости
            public decimal ProductQuantity { get; set; }

            [JsonProperty("productDiscountQuantity")] // Размер товарной применяемости для скидки
            public decimal ProductDiscountQuantity { get; set; }

            [JsonProperty("applyToProductWithLoyPrice")]
            public bool ApplyToProductWithLoyPrice { get; set; }

            [JsonProperty("applyToTheSameProductOnly")]
            public bool ApplyToTheSameProductOnly { get; set; }

            [JsonProperty("distributeDiscountToOtherPositions")]
            public bool DistributeDiscountToOtherPositions { get; set; }

            /// <summary>
            /// Travels as 0 or 1 in JSON by Newtonsoft default, so the numbers must stay fixed.
            /// </summary>
            public enum ApplyToMode
            {
                ToAllPositions = 0, // ко всем позициям
                ToNPositions = 1 // к N позициям
            }


        }
    }
}
