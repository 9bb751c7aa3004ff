/*
 * Message history export models. The request gives a starting Id and a row count, and the response
 * returns the rows plus MaxId, the largest Id they carry. Each ExportCommunicateHistory row
 * records one message with its recipient, text, sender and provider, cost figures, status codes
 * and optional links to other records.
 */
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.ExportData
{
    public class ExportCommunicateHistoryRequest
    {
        /// <summary>
        /// Идентификатор истории сообщений, с которого нужно выгружать события
        /// </summary>
        public long FromId { get; set; }

        /// <summary>
        /// Количество выгружаемых строк
        /// </summary>
        public int TotalRows { get; set; }
    }

    public class ExportCommunicateHistoryResponse
    {
        /// <summary>
        /// Максимальное значение Id, переданное в этом ответе
        /// </summary>
        public int MaxId { get; set; }

        /// <summary>
        /// Выгружаемые данные
        /// </summary>
        public IEnumerable<ExportCommunicateHistory> Items { get; set; }
    }

    public class ExportCommunicateHistory
    {
        public long Id { get; set; }

        public int SiteId { get; set; }

        public DateTime CreationDate { get; set; }

        public int PersonId { get; set; }

        public string PhoneNumber { get; set; }

        public string Text { get; set; }

        /// <summary>
        /// SmsCount, Cost and Amount are nullable, so a row can export nulls rather than zeros for
        /// them.
        /// </summary>
        public int? SmsCount { get; set; }

        public decimal? Cost { get; set; }

        public decimal? Amount { get; set; }

        public string SenderName { get; set; }

        /// <summary>
        /// ResultMessagesIDs is a single string, not a collection.
        /// </summary>
        public string ResultMessagesIDs { get; set; }

        public string ResultError { get; set; }

        /// <summary>
        /// FinOperationId, BonusId, PeriodicNotificationID, PendingTaskId and PurchaseNumber may
        /// each be null in a row, so consumers must not assume every message has them.
        /// </summary>
        public long? FinOperationId { get; set; }

        public int? CommunicateTemplateType { get; set; }

        public long? BonusId { get; set; }

        public int? PeriodicNotificationID { get; set; }

        public int? CommunicateType { get; set; }

        public string ProviderName { get; set; }

        public int? Status { get; set; }

        public int? PendingTaskId { get; set; }

        public long? PurchaseNumber { get; set; }
    }
}
