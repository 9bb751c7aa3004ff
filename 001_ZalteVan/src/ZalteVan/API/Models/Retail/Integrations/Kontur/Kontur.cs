/*
 * Defines the JSON contract for the Kontur integration. A calculation request and a sale request
 * each carry a customer, a bonus amount to debit and receipt items. The calculation response
 * returns discounts along with the available bonus and the debit limit. A return request lists
 * items by external id and sum. Keys are the short names set by JsonProperty. Required is the
 * data-annotation attribute, so it takes effect where the model is validated.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail.Integrations.Kontur
{
    public class Kontur_Customer
    {
        [JsonProperty("phone"), Required]
        public string PhoneNumber { get; set; }

        [JsonProperty("bonusBalance")]
        public decimal BonusBalance { get; set; }

        [JsonProperty("discountCardNumber")]
        public string DiscountCardNumber { get; set; }

        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("middleName")]
        public string MiddleName { get; set; }

        [JsonProperty("sex")]
        public SexEnum? Sex { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("desc")]
        public string Description { get; set; }

        /// <summary>
        /// The birth date travels as a plain string under birthDay, so its type does not check its
        /// format.
        /// </summary>
        [JsonProperty("birthDay")]
        public string DateOfBirth { get; set; }
    }

    /// <summary>
    /// Sale request; ext is the receipt's external id, and coupons is a public field, which
    /// Newtonsoft.Json maps just like a property.
    /// </summary>
    public class Kontur_Retail_Request
    {
        [JsonProperty("customer"), Required]
        public Kontur_Customer Customer { get; set; }

        [JsonProperty("ext"), Required]
        public string ExternalId { get; set; }

        [JsonProperty("bonusDebit"), Required]
        public decimal BonusToDebit { get; set; }

        [JsonProperty("items"), Required]
        public Kontur_RetailItem[] Items { get; set; }

        [JsonProperty("coupons")]
        public string[] Coupons;
    }


    /// <summary>
    /// Same shape as the sale request, without the external id.
    /// </summary>
    public class Kontur_RetailCalc_Request
    {
        [JsonProperty("customer"), Required]
        public Kontur_Customer Customer { get; set; }

        [JsonProperty("bonusDebit"), Required]
        public decimal BonusToDebit { get; set; }

        [JsonProperty("items"), Required]
        public Kontur_RetailItem[] Items { get; set; }

        [JsonProperty("coupons")]
        public string[] Coupons;
    }


    /// <summary>
    /// Calculation reply built from public fields. AuthCode and ReceiptInfo are left out of the
    /// JSON when null, while the other fields are written even when null.
    /// </summary>
    public class Kontur_RetailCalc_Response : ApiResponse
    {
        [JsonProperty("discount"), Required]
        public Kontur_ReceiptDiscount[] Discount;
        [JsonProperty("bonusAvailable"), Required]
        public decimal AvailableBonus;
        [JsonProperty("bonusDebitMax"), Required]
        public decimal MaxDebitBonuses;
        [JsonProperty("authCode", NullValueHandling = NullValueHandling.Ignore)]
        public string AuthCode;
        [JsonProperty("receiptInfo", NullValueHandling = NullValueHandling.Ignore)]
        public string[] ReceiptInfo;
    }

    public class Kontur_RetailItem
    {
        [JsonProperty("sum"), Required]
        public decimal ItemSum { get; set; }

        [JsonProperty("product")]
        public string ProductId { get; set; }

        [JsonProperty("ds")]
        public decimal DiscountSum { get; set; }

        [JsonProperty("ext")]
        public string ExternalId { get; set; }

        /// <summary>
        /// Defaults to 1, so an item sent without qnt counts as a single unit.
        /// </summary>
        [JsonProperty("qnt")]
        public decimal Quantity { get; set; } = 1;

        /// <summary>
        /// Nullable, so an item may leave out its unit price.
        /// </summary>
        [JsonProperty("price")]
        public decimal? ProductPrice { get; set; }
    }


    /// <summary>
    /// One discount result: bonus credited and debited, discount sum and percent, internal discount
    /// sum and percent, optional bonus percentages and a list of messages. ext is dropped from the
    /// JSON when null.
    /// </summary>
    public class Kontur_ReceiptDiscount
    {
        [JsonProperty("ext", NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalId;

        [JsonProperty("messages")]
        public List<string> Messages;

        [JsonProperty("bonusCredit"), Required]
        public decimal AccrualBonus { get; set; }

        [JsonProperty("bonusDebit"), Required]
        public decimal DebitBonusAmount { get; set; }

        [JsonProperty("discount"), Required]
        public decimal DiscountSum { get; set; }

        [JsonProperty("discountPercent"), Required]
        public decimal DiscountPercent { get; set; }

        [JsonProperty("internalDiscountSum"), Required]
        public decimal InternalDiscountSum { get; set; }

        [JsonProperty("bonusDebitPercent")]
        public decimal DebitBonusPercent { get; set; }

        [JsonProperty("bonusCreditPercent")]
        public decimal CreditBonusPercent { get; set; }

        [JsonProperty("internalDiscountPercent"), Required]
        public decimal InternalDiscountPercent { get; set; }
    }


    /// <summary>
    /// Return request listing each item by its external id and sum, both marked Required.
    /// </summary>
    public class Kontur_RetailBack_Request
    {
        [Required]
        [JsonProperty("items")]
        public Kontur_RetailBackItem[] Items { get; set; }
    }

    public class Kontur_RetailBackItem
    {
        [Required]
        [JsonProperty("ext")]
        public string ExternalId { get; set; }
        [JsonProperty("sum"), Required]
        public decimal Sum { get; set; }
    }
}
