using System;
using System.ComponentModel;

namespace ZalteVan.API.Models.Admin.DailyReports
{



    /// <summary>
    /// Export row for processed payments. The DisplayName attributes hold the Russian column
    /// headers, and changing them changes the report headers. PaymentDate is null for rows without
    /// a payment.
    /// </summary>
    public class TotalProcessedResult
    {
        /// <summary>
        /// Дата
        /// </summary>
        [DisplayName("Дата попадания в обработку")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Статус
        /// </summary>
        [DisplayName("Статус")]
        public string Status { get; set; }

        /// <summary>
        /// Дата платежа
        /// </summary>
        [DisplayName("Дата платежа")]
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        [DisplayName("Сумма")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [DisplayName("Клиент")]
        public string Name { get; set; }
        /// <summary>
        /// Телефон
        /// </summary>
        [DisplayName("Телефон")]
        public string Phone { get; set; }

        /// <summary>
        /// Причина
        /// </summary>
        [DisplayName("Причина отказа")]
        public string RejectionReason { get; set; }
        /// <summary>
        /// Дата
        /// </summary>
        [DisplayName("Дата создания тикета")]
        public DateTime? TicketCreationDate { get; set; }
        /// <summary>
        /// Ссылка
        /// </summary>
        [DisplayName("Ссылка на тикет")]
        public string LinkToTicket { get; set; }
    }
    /// <summary>
    /// Export row for card payments. TicketCreationDate is not nullable here, unlike in
    /// TotalProcessedResult.
    /// </summary>
    public class CloudPaymentResult
    {


        /// <summary>
        /// Дата платежа
        /// </summary>
        [DisplayName("Дата платежа")]
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        [DisplayName("Сумма")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [DisplayName("Клиент")]
        public string Name { get; set; }
        /// <summary>
        /// Телефон
        /// </summary>
        [DisplayName("Телефон")]
        public string Phone { get; set; }
        /// <summary>
        /// Тикет
        /// </summary>
        [DisplayName("Дата создания тикета")]
        public DateTime TicketCreationDate { get; set; }

        /// <summary>
        /// Причина
        /// </summary>
        [DisplayName("Причина отказа")]
        public string RejectionReason { get; set; }

        /// <summary>
        /// Ссылка
        /// </summary>
        [DisplayName("Ссылка на тикет")]
        public string LinkToTicket { get; set; }

        /// <summary>
        /// Обработано
        /// </summary>
        [DisplayName("Обработан")]
        public bool Processed { get; set; }


    }

    /// <summary>
    /// Export row for blocked accounts. Date holds the blocking date.
    /// </summary>
    public class TermCloudPaymentResult
    {

        /// <summary>
        /// Дата блокировки
        /// </summary>
        [DisplayName("Дата блокировки")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [DisplayName("Клиент")]
        public string Name { get; set; }
        /// <summary>
        /// Телефон
        /// </summary>
        [DisplayName("Телефон")]
        public string Phone { get; set; }
        /// <summary>
        /// Тикет
        /// </summary>
         [DisplayName("Дата создания тикета")]
        public DateTime? TicketCreationDate { get; set; }

        /// <summary>
        /// Причина
        /// </summary>
        [DisplayName("Причина отказа")]
        public string RejectionReason { get; set; }

        /// <summary>
        /// Ссылка
        /// </summary>
        [DisplayName("Ссылка на тикет")]
        public string LinkToTicket { get; set; }


    }

    /// <summary>
    /// General daily export row. PaymentData holds the payment date, despite its name. It and
    /// PaymentAmount are both null when there is no payment.
    /// </summary>
    public class DailyReport
    {
        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Название партнера
        /// </summary>
        [DisplayName("Клиент")]
        public string PartnerName { get; set; }

        /// <summary>
        /// Телефон партнера
        /// </summary>
        [DisplayName("Телефон")]
        public string PartnerPhoneNumber { get; set; }

        /// <summary>
        /// Статус
        /// </summary>
        [DisplayName("Статус")]
        public string Status { get; set; }

        /// <summary>
        /// Платеж дата
        /// </summary>
        [DisplayName("Дата оплаты")]
        public DateTime? PaymentData { get; set; }

        /// <summary>
        /// Платеж сумма
        /// </summary>
        [DisplayName("Сумма оплаты")]
        public decimal? PaymentAmount { get; set; }

        /// <summary>
        /// Количество комментариев
        /// </summary>
        [DisplayName("Количество комментариев")]
        public int CommentsCount { get; set; }

        /// <summary>
        /// Причина отказа
        /// </summary>
        [DisplayName("Причина отказа")]
        public string RejectionReason { get; set; }
        /// <summary>
        /// Ссылка на ЛК
        /// </summary>
        [DisplayName("Ссылка на личный кабинет")]
        public string LKLink { get; set; }

        /// <summary>
        /// Ссылка на обращение
        /// </summary>
        [DisplayName("Ссылка на обращение")]
        public string CaseLink { get; set; }
    }

    /// <summary>
    /// Export row for Evotor payments. EvotorUserId keeps the raw ID as its header.
    /// </summary>
    public class EvotorPaymentResult
    {
        /// <summary>
        /// Дата платежа
        /// </summary>
        [DisplayName("Дата платежа")]
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        [DisplayName("Сумма")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        [DisplayName("Клиент")]
        public string Name { get; set; }
        /// <summary>
        /// Телефон
        /// </summary>
        [DisplayName("Телефон")]
        public string Phone { get; set; }
        /// <summary>
        /// Тикет
        /// </summary>
        [DisplayName("Дата создания тикета")]
        public DateTime TicketCreationDate { get; set; }

        /// <summary>
        /// Id пользователя Эвотор
        /// </summary>
        [DisplayName("EvotorUserId")]
        public string EvotorUserId { get; set; }

        /// <summary>
        /// Ссылка
        /// </summary>
        [DisplayName("Ссылка на тикет")]
        public string LinkToTicket { get; set; }
    }

    /// <summary>
    /// Export row for terminated Evotor users. CompanyId and PaymentDate have no DisplayName, so
    /// any consumer that reads the attribute gets no header for them.
    /// </summary>
    public class EvotorTerminatedResult
    {


        /// <summary>
        /// Имя
        /// </summary>
        [DisplayName("Клиент")]
        public string Name { get; set; }
        /// <summary>
        /// Телефон
        /// </summary>
        [DisplayName("Телефон")]
        public string Phone { get; set; }
        /// <summary>
        /// Дата создания тикета
        /// </summary>
        [DisplayName("Дата создания тикета")]
        public DateTime TicketCreationDate { get; set; }

        /// <summary>
        /// Причина
        /// </summary>
        [DisplayName("Причина отказа")]
        public string RejectionReason { get; set; }

        /// <summary>
        /// Id пользователя Эвотор
        /// </summary>
        [DisplayName("EvotorUserId")]
        public string EvotorUserId { get; set; }

        /// <summary>
        /// Ссылка
        /// </summary>
        [DisplayName("Ссылка на тикет")]
        public string LinkToTicket { get; set; }
        /// <summary>
        /// ID компании
        /// </summary>
        public int CompanyId { get; set; }
        /// <summary>
        /// A non-nullable date, always present on the row.
        /// </summary>
        public DateTime PaymentDate { get; set; }
    }

    /// <summary>
    /// Export row for new billing. CloseDate is the payment date and is null while unpaid.
    /// </summary>
    public class NewBillingResult
    {
        /// <summary>
        /// Дата оплаты
        /// </summary>
        [DisplayName("Дата оплаты")]
        public DateTime? CloseDate { get; set; }

        /// <summary>
        /// ID сайта
        /// </summary>
        [DisplayName("SiteId")]
        public int SiteId { get; set; }

        /// <summary>
        /// Ссылка
        /// </summary>
        [DisplayName("Ссылка на тикет")]
        public string TicketUrl { get; set; }
        /// <summary>
        /// Оплата
        /// </summary>
        [DisplayName("Оплата")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        [DisplayName("Описание")]
        public string Desc { get; set; }
    }

    /// <summary>
    /// Export row for sites that do not communicate. Here SiteId is a string, while other rows use
    /// int. The two counters are null when there is no data.
    /// </summary>
    public class NotCommunicateResult
    {
        /// <summary>
        /// Дата регистрации
        /// </summary>
        [DisplayName("Дата регистрации")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// SiteId
        /// </summary>
        [DisplayName("SiteId")]
        public string SiteId { get; set; }

        /// <summary>
        /// PersonsCount
        /// </summary>
        [DisplayName("Кол-во клиентов")]
        public int? PersonsCount { get; set; }
        /// <summary>
        /// PurchaseAmount
        /// </summary>
        [DisplayName("Сумма платежей")]
        public decimal? PurchaseAmount { get; set; }
    }

    /// <summary>
    /// Export row for Telegram connections. Reward is nullable, and null means no reward was
    /// recorded.
    /// </summary>
    public class TelegramConnectedResult
    {
        /// <summary>
        /// Дата создания тикета
        /// </summary>
        [DisplayName("Дата создания тикета")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Дата оплаты
        /// </summary>
        [DisplayName("Дата оплаты")]
        public DateTime? CloseDate { get; set; }

        /// <summary>
        /// ID сайта
        /// </summary>
        [DisplayName("SiteId")]
        public int SiteId { get; set; }

        /// <summary>
        /// Ссылка
        /// </summary>
        [DisplayName("Ссылка на тикет")]
        public string TicketUrl { get; set; }
        /// <summary>
        /// Сотрудник
        /// </summary>
        [DisplayName("Сотрудник")]
        public string Staff { get; set; }

        /// <summary>
        /// Вознагрраждение
        /// </summary>
        [DisplayName("Вознаграждение")]
        public decimal? Reward { get; set; }
    }

}
