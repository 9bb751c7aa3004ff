/*
 * Bonus history export. The request names a starting Id and a row count. The response returns up
 * to that many ExportBonusHistory rows together with MaxId, the largest Id among them. These
 * classes hold no logic.
 */
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.ExportData
{
    public class ExportBonusHistoryRequest
    {
        /// <summary>
        /// Идентификатор истории бонусов, с которого нужно выгружать события
        /// </summary>
        public long FromId { get; set; }

        /// <summary>
        /// Количество выгружаемых строк
        /// </summary>
        public int TotalRows { get; set; }


        /// <summary>
        /// SiteId is nullable, so an omitted value is null rather than 0 and can be told apart from
        /// a real site id.
        /// </summary>
        public int? SiteId { get; set; }
    }

    public class ExportBonusHistoryResponse
    {
        /// <summary>
        /// Максимальное значение Id, переданное в этом ответе
        /// </summary>
        public long MaxId { get; set; }

        /// <summary>
        /// Выгружаемые данные
        /// </summary>
        public IEnumerable<ExportBonusHistory> Items { get; set; }
    }

    public class ExportBonusHistory
    {
        public long Id { get; set; }

        public int SiteId { get; set; }

        public int PersonId { get; set; }

        /// <summary>
        /// ReceiptDate and AvailableFrom are non-nullable, while ValidUntil is nullable, so a row
        /// may have no end date.
        /// </summary>
        public DateTime ReceiptDate { get; set; }

        public decimal Amount { get; set; }

        public int TransactionType { get; set; }

        public DateTime? ValidUntil { get; set; }

        public DateTime AvailableFrom { get; set; }

        public long? PurchaseId { get; set; }

        public string Description { get; set; }

        public int? Level { get; set; }

        public bool? IsActive { get; set; }

        public string ExternalID { get; set; }

        /// <summary>
        /// RunningTotal, like the other nullable fields, may be null in any row, and consumers must
        /// handle that.
        /// </summary>
        public decimal? RunningTotal { get; set; }

        public int? PendingTaskID { get; set; }

    }
}
