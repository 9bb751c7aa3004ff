/*
 * Flat record of a person looked up by phone, holding profile, card and store data. It also holds
 * bonus balances, purchase and return totals, and messaging flags. It has no serialization
 * attributes, so names are set by whatever maps it. TotalRows points to use in paged queries.
 */
using System;

namespace ZalteVan.API.Models.Customer
{
    public class PersonInfoByPhone
    {
        public int ID { get; set; }
        public long? TelegramBotChatId { get; set; }
        public DateTime CreationDate { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public DateTime? DateOfBirth { get; set; }
        /// <summary>
        /// A nullable bool, unlike the int? Sex in import rows and the SexEnum? in update requests,
        /// so only two values plus null fit here.
        /// </summary>
        public bool? Sex { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        /// <summary>
        /// Card number as a nullable long, next to a separate nullable card id.
        /// </summary>
        public long? CardNumber { get; set; }
        public int? CardID { get; set; }
        public string Description { get; set; }
        public string ParentPhoneNumber { get; set; }
        public string CashierName { get; set; }
        public string RegStoreName { get; set; }
        public string LastOperationStoreLocation { get; set; }
        public string LastOperationStoreName { get; set; }
        public string ProfileInstagram { get; set; }
        public string ProfileVkontakte { get; set; }
        public string ProfileOdnoklassniki { get; set; }
        public string Address { get; set; }
        public string ReferralInviteCode { get; set; }
        public DateTime? LastCreditBonusesDate { get; set; }
        public DateTime? LastPurchaseDate { get; set; }
        /// <summary>
        /// AvailableBonuses and NotActiveBonuses match the two balance fields exposed in
        /// Customer_Response.
        /// </summary>
        public decimal AvailableBonuses { get; set; }
        public decimal NotActiveBonuses { get; set; }
        public int PurchasesCount { get; set; }
        public int PurchaseReturnsCount { get; set; }
        public decimal AvgPurchasesTotal { get; set; }
        public decimal PurchasesTotal { get; set; }
        public decimal ReturnedTotal { get; set; }
        public decimal TotalDiscount { get; set; }
        public decimal TotalBonusDebit { get; set; }
        public decimal TotalBonusCredit { get; set; }
        public decimal StartPurchasesTotal { get; set; }
        /// <summary>
        /// Holds a total row count carried on each record, as paged result sets do.
        /// </summary>
        public int TotalRows { get; set; }
        /// <summary>
        /// DisablePromoSMS is nullable but AgreedToSMS is not, so only the first can mean unknown.
        /// </summary>
        public bool? DisablePromoSMS { get; set; }
        public bool AgreedToSMS { get; set; }
        /// <summary>
        /// Relatives arrive as one string, not the typed relative rows used elsewhere.
        /// </summary>
        public string Relatives { get; set; }
        public Guid PersonUUID { get; set; }
        public string PinCode { get; set; }
        public int? ECardStatusID { get; set; }
        public int? VKStatusID { get; set; }
    }
}
