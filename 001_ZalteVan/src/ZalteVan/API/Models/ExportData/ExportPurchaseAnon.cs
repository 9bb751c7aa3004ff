using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.ExportData
{
    /// <summary>
    /// Id-cursor paging over anonymous purchase lines, starting from FromPurchaseId.
    /// </summary>
    public class ExportPurchaseAnonRequest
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
    /// MaxId is an int while item Ids are long, so the cursor cannot represent Ids above
    /// int.MaxValue.
    /// </summary>
    public class ExportPurchaseAnonResponse
    {
        /// <summary>
        /// Максимальное значение Id, переданное в этом ответе
        /// </summary>
        public int MaxId { get; set; }

        /// <summary>
        /// Выгружаемые данные
        /// </summary>
        public IEnumerable<ExportPurhaseAnon> Items { get; set; }
    }

    /// <summary>
    /// A purchase line with no member link: it has no PersonId field.
    /// </summary>
    public class ExportPurhaseAnon
    {
        public long Id { get; set; }
        public DateTime PurchaseDate { get; set; }

        public int SiteId { get; set; }

        public string ExternalId { get; set; }

        /// <summary>
        /// Money fields here are double, unlike the decimal amounts in the bonus export.
        /// </summary>
        public double Amount { get; set; }

        public double Quantity { get; set; }

        public double DiscountSum { get; set; }

        public int? CashierId { get; set; }

        public int? StoreId { get; set; }

        public string ProductId { get; set; }

        public string ProductName { get; set; }

        public double? CostPrice { get; set; }
    }
}
