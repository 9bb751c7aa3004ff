/*
 * Customer export models. The request picks customers from FromDate on and pages through them with
 * Skip and Take. The response returns the page, the removed customers and MaxDate, the latest
 * update date it contains. Each ExportCustomer is a flat profile holding contact data, consent
 * flags, store and cashier references, purchase and bonus aggregates, and collections of list ids,
 * relative dates and segment strings.
 */
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.ExportData
{
    public class ExportCustomerRequest
    {
        
        /// <summary>
        /// FromDate is not nullable, so when it is omitted from JSON it stays at DateTime.MinValue.
        /// </summary>
        public DateTime FromDate { get; set; }

        
        /// <summary>
        /// Take and Skip are plain ints and are 0 when omitted; no range is enforced in this model.
        /// </summary>
        public int Take { get; set; }

        public int Skip { get; set; }
    }
    /// <summary>
    /// Перечень участников программы лояльности
    /// </summary>
    public class ExportCustomerResponse
    {
        /// <summary>
        /// Максимальное значение даты обновления, переданное в этом ответе
        /// </summary>        
        public DateTime MaxDate { get; set; }

        /// <summary>
        /// Выгружаемые данные
        /// </summary>
        public IEnumerable<ExportCustomer> Items { get; set; }

        /// <summary>
        /// Коды удаленных пользователей
        /// </summary>
        public IEnumerable<ExportCustomer> RemovedItems { get; set; }
    }
    /// <summary>
    /// RemovedItems reuses this type, so a removed customer arrives as a full ExportCustomer rather
    /// than just an id.
    /// </summary>
    public class ExportCustomer
    {

        public int SiteId { get; set; }
        public int PersonId { get; set; }

        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Unlike CreationDate, LastUpdateDate is nullable, so a row may carry no update date.
        /// </summary>
        public DateTime? LastUpdateDate { get; set; }


        public string PhoneNumber { get; set; }


        public string CardNumber { get; set; }

        /// <summary>
        /// id карты вида "виртуальная" 
        /// </summary>
        public int DiscountCardId { get; set; }

        public int? ParentPersonId { get; set; }

        public string InviteCode { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string MiddleName { get; set; }

        public int? Sex { get; set; }

        public DateTime? Birthday { get; set; }

        public string Email { get; set; }

        public string Description { get; set; }

        public int? CreatedByCashierId { get; set; }

        public int? LastOperationCashierId { get; set; }

        /// <summary>
        /// AgreedToSMS and DisablePromoSMS are bool?, so each has three states: true, false and
        /// null.
        /// </summary>
        public bool? AgreedToSMS { get; set; }

        public string ProfileInstagram { get; set; }

        public string ProfileVkontakte { get; set; }

        public string ProfileOdnoklassniki { get; set; }

        public string Address { get; set; }

        public int? CreatedInStoreId { get; set; }

        public int? LastOperationStoreId { get; set; }

        public bool? DisablePromoSMS { get; set; }

        public int? RegistrationSourceId { get; set; }

        public int? EvoCardStatus { get; set; }

        public int? TelegramBotStatus { get; set; }
        public int? VKBotStatus { get; set; }

        /// <summary>
        /// Дата первой покупки
        /// </summary>
        public DateTime? FirstPurchaseDate { get; set; }

        /// <summary>
        /// FirstPurchaseDate and LastPurchaseDate are nullable and may be null for a customer with
        /// no recorded purchases.
        /// </summary>
        public DateTime? LastPurchaseDate { get; set; }

        public int? PurchasesCount { get; set; }

        public int? PurchaseReturnsCount { get; set; }

        /// <summary>
        /// The purchase and bonus aggregates are nullable, so a row can carry null instead of 0.
        /// </summary>
        public decimal? PurchasesTotal { get; set; }

        public decimal? AvgPurchasesTotal { get; set; }

        public decimal? ReturnedTotal { get; set; }

        public decimal? TotalDiscount { get; set; }

        public decimal? TotalBonusDebit { get; set; }

        public decimal? TotalBonusCredit { get; set; }

        public decimal? AvailableBonuses { get; set; }

        public decimal? NotActiveBonuses { get; set; }



        public string DiscountCardName { get; set; }

        /// <summary>
        /// Lists holds int ids, Relatives holds DateTime values and Segments holds strings. Nothing
        /// initializes any of them, so each may be null.
        /// </summary>
        public IEnumerable<int> Lists { get; set; }

        public IEnumerable<DateTime> Relatives { get; set; }

        public IEnumerable<string> Segments { get; set; }



    }
}
