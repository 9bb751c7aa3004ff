using System.Collections.Generic;

namespace ZalteVan.API.Models.ExportData
{
    /// <summary>
    /// Same Id-cursor paging as the anonymous purchase export, keyed by purchase Id.
    /// </summary>
    public class ExportSpecialOfferTriggerRequest
    {
        /// <summary>
        /// Идентификатор покупки, с которой нужно выгружать события
        /// </summary>
        public long FromPurchaseId { get; set; }

        /// <summary>
        /// Количество выгружаемых строк
        /// </summary>
        public int TotalRows { get; set; }
    }

    /// <summary>
    /// MaxId is an int while PurchaseId is a long, so the cursor cannot represent Ids above
    /// int.MaxValue.
    /// </summary>
    public class ExportSpecialOfferTriggerResponse
    {
        /// <summary>
        /// Максимальное значение Id, переданное в этом ответе
        /// </summary>
        public int MaxId { get; set; }

        /// <summary>
        /// Выгружаемые данные
        /// </summary>
        public IEnumerable<ExportSpecialOfferTrigger> Items { get; set; }
    }

    /// <summary>
    /// One fired offer level on a purchase, with its accrued bonus, debited bonus, discount and
    /// coupons.
    /// </summary>
    public class ExportSpecialOfferTrigger
    {
        /// <summary>
        /// id клиента
        /// </summary>
        public int SiteId { get; set; }
        /// <summary>
        /// Идентификатор покупки
        /// </summary>
        public long PurchaseId { get; set; }
        /// <summary>
        /// Идентификатор акции клиента
        /// </summary>
        public string SourceId { get; set; }
        /// <summary>
        /// Уровень срабатывания акции 
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// Накопленный бонус 
        /// </summary>
        public double AccrualBonus { get; set; }

        /// <summary>
        /// Списанный бонус
        /// </summary>
        public double DebitBonus { get; set; }

        /// <summary>
        /// Скидка
        /// </summary>
        public double Discount { get; set; }

        /// <summary>
        /// Купон
        /// </summary>
        public string Coupon { get; set; }

        /// <summary>
        /// Купон накопленного бонуса
        /// </summary>
        public string AccrualBonusCoupon { get; set; }

        /// <summary>
        /// Купон списанного бонуса
        /// </summary>
        public string DebitBonusCoupon { get; set; }

        /// <summary>
        /// Купон скидки
        /// </summary>
        public string DiscountCoupon { get; set; }
    }
}
