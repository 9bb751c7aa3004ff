using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.ExportData
{
    /// <summary>
    /// Paged by date with Skip, like the customer export.
    /// </summary>
    public class ExportPurchasesRequest
    {

        public int TotalRows { get; set; }


        /// <summary>
        /// Rows to skip past DateFrom; with TotalRows it pages through rows sharing a date.
        /// </summary>
        public int Skip { get; set; }


        /// <summary>
        /// Lower bound on the date for the rows returned.
        /// </summary>
        public DateTime DateFrom { get; set; }
    }
    public class ExportPurchasesResponse
    {
        /// <summary>
        /// Максимальное значение даты обновления, переданное в этом ответе
        /// </summary>        
        public DateTime MaxDate { get; set; }

        /// <summary>
        /// Выгружаемые данные
        /// </summary>
        public IEnumerable<ExportPurhase> Items { get; set; }

        /// <summary>
        /// Коды удаленных покупок, перечень REMOVED_ID
        /// </summary>
        public IEnumerable<long> RemovedItems { get; set; }
    }
    /// <summary>
    /// Покупки
    /// </summary>
    public class ExportPurhase
    {
        /// <summary>
        /// Первичный ключ
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Дата покупки
        /// </summary>
        public DateTime PurchaseDate { get; set; }
        /// <summary>
        /// Идентификатор клиента
        /// </summary>
        public int SiteId { get; set; }

        /// <summary>
        /// Номер покупки
        /// </summary>
        public long PurchaseNumber { get; set; }

        /// <summary>
        /// Идентификатор участника
        /// </summary>
        public long PersonId { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        public double Amount { get; set; }

        /// <summary>
        /// Бонусы
        /// </summary>
        public double CreditBonus { get; set; }

        /// <summary>
        /// Количество
        /// </summary>
        public double Quantity { get; set; }

        /// <summary>
        /// Скидка
        /// </summary>
        public double DiscountSum { get; set; }

        /// <summary>
        /// Бонусы в оплату
        /// </summary>
        public double BonusDebit { get; set; }

        /// <summary>
        /// Nullable links, so a purchase may have no cashier, store or original purchase.
        /// </summary>
        public int? CashierId { get; set; }

        public int? StoreId { get; set; }

        public long? ReturnedPurchaseId { get; set; }

        /// <summary>
        /// Является возвратом
        /// </summary>
        public bool? IsReturned { get; set; }

        public string Description { get; set; }

        public string CardName { get; set; }

        public string ExternalId { get; set; }

        public double? ReturnedQuantity { get; set; }

        public double? ReturnedAmount { get; set; }

        public string ProductId { get; set; }

        public int? ExternalPurchaseNumber { get; set; }

        public string DeviceId { get; set; }

        public double? CertAmount { get; set; }

        public string BonusDebitSource { get; set; }

        public string AccrualBonusSource { get; set; }

        public string DiscountSource { get; set; }

        public string Coupon { get; set; }

        public string ProductCategory { get; set; }

        public string BenefitInfo { get; set; }

        public string ProductName { get; set; }


        /// <summary>
        /// Calculated only, with no setter. Example: Amount 1000, BonusDebit 150, DiscountSum 50
        /// gives 800. CertAmount is not subtracted.
        /// </summary>
        public double? TotalAmount { get => Amount - BonusDebit - DiscountSum; }

        /// <summary>
        /// Себестоимость
        /// </summary>
        public double? CostPrire { get; set; }
        /// <summary>
        /// дата последнего обновления
        /// </summary>
        public DateTime? LastUpdate { get; set; }
        /// <summary>
        /// Идентификатор расчёта
        /// </summary>
        public string CalculationUID { get; set; }
    }
}
