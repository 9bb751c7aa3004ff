/*
 * Contracts for a bulk customer import that runs as a long task. ImportCustomerRequest carries
 * parsed rows, and the response returns the created LongTask under "task". Each row joins
 * customer, card, bonus and purchase history values with a set of per-row flags. It also carries
 * the user's answers to import questions.
 */
using ZalteVan.API.Models.Settings.Task;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer
{
    public class ImportCustomerRequest : ApiRequest
    {
        /// <summary>
        /// Rows carry no JsonProperty attributes, so their fields use property names wherever they
        /// are serialized.
        /// </summary>
        public IEnumerable<ImportCustomerRow> Items { get; set; }
    }

    public class ImportCustomerResponse : ApiResponse
    {
        /// <summary>
        /// The task goes back to the client under "task".
        /// </summary>
        [JsonProperty("task")]
        public LongTask LongTask { get; set; }
    }

    public class ImportCustomerRow
    {
        public int SiteId { get; set; }
        public string PhoneNumber { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public int? Sex { get; set; }
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// Each relative has only a nullable sex and birthday, and a row with no relatives may have
        /// a null list.
        /// </summary>
        public IEnumerable<ImportCustomerRelativeRow> Relatives { get; set; }
        public string Email { get; set; }
        public string Description { get; set; }

        public long? CardNumber { get; set; }
        public string CardType { get; set; }
        public DateTime? CreationDate { get; set; }
        /// <summary>
        /// Bonus and purchase amounts here are double, while the response contracts in this
        /// namespace use decimal for money.
        /// </summary>
        public double? StartBonusAmount { get; set; }
        public int? StartBonusLifetime { get; set; }
        public DateTime? FirstPurchaseDate { get; set; }
        public DateTime? LastPurchaseDate { get; set; }
        public double? PurchaseAmount { get; set; }
        public double? BonusDebit { get; set; }
        public int? PurchaseCount { get; set; }
        public double? ReturnedPurchaseAmount { get; set; }
        public double? ReturnedPurchaseCount { get; set; }
        public string Store { get; set; }
        public string Cashier { get; set; }
        public bool? AgreedToPromoSMS { get; set; }
        public string ParentPhoneNumber { get; set; }

        /// <summary>
        /// These four flags hold per-row state, with phone format and existence checks plus
        /// MoySklad use, rather than imported data.
        /// </summary>
        public bool IsInternationalPhoneNumber { get; set; }
        public bool IsIncorrectPhoneNumber { get; set; }
        public bool IsExists { get; set; }
        public bool UseMoySklad { get; set; }

        /// <summary>
        /// Holds the answers that decide how a row is treated, for example whether an existing
        /// customer is updated.
        /// </summary>
        public ImportCustomerJobQuestionAnswers QuestionAnswers { get; set; }
    }

    public class ImportCustomerRelativeRow
    {
        public int? Sex { get; set; }
        public DateTime? Birthday { get; set; }
    }

    /// <summary>
    /// Plain booleans, so each option is off unless set to true.
    /// </summary>
    public class ImportCustomerJobQuestionAnswers
    {
        public bool UseInternationalPhoneNumber { get; set; }
        public bool CheckPhoneNumberIsCorrect { get; set; }
        public bool UpdateCustomerIfExists { get; set; }
        public bool AppendBonusesToExistsCustomer { get; set; }
        public bool AgreedToSMS { get; set; }
        public bool SmudgePurchaseDates { get; set; }
        public bool AddPurchasesToAlreadyExistingCustomers { get; set; }
        public bool CreateInMoySklad { get; set; }
    }
}
