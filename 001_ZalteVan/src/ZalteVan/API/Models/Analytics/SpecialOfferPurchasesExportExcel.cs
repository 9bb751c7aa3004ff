/*
 * Describes one purchase row for special offer data, with Russian DisplayName labels and no JSON
 * attributes. Offer-level amounts are non-nullable decimals, while the whole-receipt credit,
 * debit, discount, total and payment are nullable, so a row can lack receipt figures.
 */
using System;
using System.ComponentModel;

namespace ZalteVan.API.Models.Analytics
{
    public class SpecialOfferPurchasesExportExcel
    {
        [DisplayName("Дата операции")]
        public DateTime OperationDate { get; set; }

        /// <summary>
        /// The receipt number is kept as a string, so leading zeros and non-digit characters
        /// survive.
        /// </summary>
        [DisplayName("№ чека")]
        public string PurchaseNumber { get; set; }

        [DisplayName("Акция")]
        public string SpecialOfferName { get; set; }

        [DisplayName("Начислено бонусов по акции")]
        public decimal SpecialOfferCredit { get; set; }

        [DisplayName("Списано бонусов по акции")]
        public decimal SpecialOfferDebit { get; set; }

        [DisplayName("Скидка по акции")]
        public decimal SpecialOfferDiscount { get; set; }

        [DisplayName("Сумма покупок по акции")]
        public decimal SpecialOfferTotalAmount { get; set; }
       
        [DisplayName("Оплата в рублях по акции")]
        public decimal SpecialOfferPayment { get; set; }

        /// <summary>
        /// Nullable, so a receipt-wide figure can be absent, while the offer figures above can
        /// never be null and are 0 when unset.
        /// </summary>
        [DisplayName("Начислено бонусов на весь чек")]
        public decimal? Credit { get; set; }

        [DisplayName("Списано бонусов на весь чек")]
        public decimal? Debit { get; set; }

        [DisplayName("Скидка на весь чек")]
        public decimal? Discount { get; set; }

        [DisplayName("Сумма покупок по чеку")]
        public decimal? TotalAmount { get; set; }
       
        [DisplayName("Оплата в рублях по чеку")]
        public decimal? Payment { get; set; }

        [DisplayName("Телефон")]
        public string Phone { get; set; }

        [DisplayName("Номер карты")]
        public string CardNumber { get; set; }

        [DisplayName("Тип карты")]
        public string CardType { get; set; }

        [DisplayName("ФИО")]
        public string FIO { get; set; }

        [DisplayName("Кассир")]
        public string Cashier { get; set; }

        [DisplayName("Магазин")]
        public string Store { get; set; }

        /// <summary>
        /// Holds the referrer's phone number as a string, labelled as the recommender.
        /// </summary>
        [DisplayName("Рекомендатель")]
        public string ReferrerPhoneNumber { get; set; }
    }
}
