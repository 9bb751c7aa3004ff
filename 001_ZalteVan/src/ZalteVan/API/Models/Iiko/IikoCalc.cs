/*
 * Models the bonus and discount calculation exchange. A Calc holds the phone, store, bonus amount
 * to debit and receipt items. IikoCalc_Response returns a CalcResult with the debit limits,
 * write-off data and one ReceiptDiscount per entry in its Discounts array.
 */
using System.Collections.Generic;

namespace ZalteVan.API.Models.Iiko
{
    public class Calc
    {
        public string Phone { get; set; }
        public string Store { get; set; }
        public decimal BonusDebit { get; set; }
        public List<RetailItem> Items { get; set; }

        /// <summary>
        /// Starts Items as an empty list, so items can be added right away without a null check.
        /// </summary>
        public Calc()
        {
            this.Items = new List<RetailItem>();
        }
    }

    public class ReceiptDiscount
    {
        public decimal AccrualBonus { get; set; }
        public decimal DebitBonusAmount { get; set; }
        public decimal DiscountSum { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal InternalDiscountSum { get; set; }
        public decimal InternalDiscountPercent { get; set; }
        public string ExternalId { get; set; }
    }

    public class CalcResult
    {
        public decimal MaxDebitBonuses { get; set; }
        public decimal MultiplicityDebitBonus { get; set; }
        public ReceiptDiscount[] Discounts { get; set; }
        public bool WriteOff { get; set; }
        public decimal WriteOffSum { get; set; }
    }

    public class IikoCalc_Response : ApiResponse
    {
        public CalcResult CalcResult { get; set; }
    }
}
