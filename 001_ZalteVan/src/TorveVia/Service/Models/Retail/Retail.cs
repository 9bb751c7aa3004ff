/*
 * Loyalty-program data contracts for retail receipts, serialized with Newtonsoft.Json. Calc, with
 * its RetailItem lines, is answered by CalcResult with ReceiptDiscount entries, and Retail is
 * answered by RetailResult. Back carries an external id, a sum and an optional position id. Sale,
 * SaleItem and Transaction report recorded operations, and the GetRetailCalculations types page
 * through stored RetailCalculation records. The [Required] attributes come from DataAnnotations,
 * which Newtonsoft.Json does not enforce, so they act only where validation is run.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TorveVia.Service.Models.Retail
{
    /// <summary>
    /// Only ExternalId is [Required]. A missing "sum" deserializes as 0 and a missing "positionId"
    /// as null.
    /// </summary>
    public class Back
    {
        [Required]
        [JsonProperty("ext")]
        public string ExternalId { get; set; }
        [JsonProperty("sum")]
        public decimal Sum { get; set; }
        [JsonProperty("positionId")]
        public long? PositionId { get; set; }
    }

    /// <summary>
    /// Request body for a calculation. It shares the phone, bonusDebit, items, store, coupons and
    /// certificate keys with Retail, and adds an int "level" that is 0 when absent.
    /// </summary>
    public class Calc
    {
        [JsonProperty("phone")]
        [Required]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// [Required] on a decimal is always satisfied, because a value type is never null; an
        /// omitted "bonusDebit" simply becomes 0.
        /// </summary>
        [JsonProperty("bonusDebit")]
        [Required]
        public decimal BonusToDebit { get; set; }
        /// <summary>
        /// Coupons is a public field, not a property. Newtonsoft.Json serializes it the same way,
        /// and without [Required] it may stay null.
        /// </summary>
        [JsonProperty("coupons")]
        public string[] Coupons;
        [JsonProperty("items")]
        [Required]
        public RetailItem[] Items { get; set; }
        [JsonProperty("level")]
        public int Level { get; set; }
        [JsonProperty("store")]
        public string Store { get; set; }
        [JsonProperty("certificate")]
        public bool Certificate { get; set; }
    }

    /// <summary>
    /// All three members are public fields. The two decimals cannot be null, so their [Required]
    /// always passes and a missing key reads as 0; only Discount can fail the check, when it is
    /// null.
    /// </summary>
    public class CalcResult
    {
        [JsonProperty("discount")]
        [Required]
        public ReceiptDiscount[] Discount;
        [JsonProperty("maxDebitBonuses")]
        [Required]
        public decimal MaxDebitBonuses;
        [JsonProperty("multiplicityDebitBonus")]
        [Required]
        public decimal MultiplicityDebitBonus;
    }

    /// <summary>
    /// Asks for one stored calculation by DocumentId. The matching response returns the document as
    /// a plain string, not a parsed object.
    /// </summary>
    public class GetRetailCalculationFullRequest : ApiRequest
    {
        [JsonProperty("documentId")]
        public string DocumentId { get; set; }
    }

    public class GetRetailCalculationFullResponse : ApiResponse
    {
        [JsonProperty("document")]
        public string Document { get; set; }
    }

    /// <summary>
    /// RowCount starts at 10 through its initializer, so a request that omits "rowCount" still asks
    /// for ten rows. PersonId is 0 when absent.
    /// </summary>
    public class GetRetailCalculationsRequest : ApiRequest
    {
        [JsonProperty("personId")]
        public int PersonId { get; set; }
        [JsonProperty("rowCount")]
        public int RowCount { get; set; } = 10;
    }

    public class GetRetailCalculationsResponse : ApiResponse
    {
        [JsonProperty("calculations")]
        public IEnumerable<RetailCalculation> Calculations { get; set; }
    }

    /// <summary>
    /// One stored calculation, with all members as public fields. Calculation holds its body as a
    /// string, and Confirmed is false unless the JSON sets it.
    /// </summary>
    public class RetailCalculation
    {
        [JsonProperty("id")]
        public string Id;
        [JsonProperty("documentId")]
        public string DocumentId;
        [JsonProperty("timestamp")]
        public DateTime Timestamp;
        [JsonProperty("calculation")]
        public string Calculation;
        [JsonProperty("confirmed")]
        public bool Confirmed;

    }

    /// <summary>
    /// Uses the same "ext" key as RetailItem and SaleItem, and leaves that key out of the JSON when
    /// ExternalId is null.
    /// </summary>
    public class ReceiptDiscount
    {
        [JsonProperty("ext", NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalId;
        /// <summary>
        /// Количество начисляемых бонусов
        /// </summary>
        [JsonProperty("cb")]
        [Required]
        public decimal AccrualBonus { get; set; }
        /// <summary>
        /// Количество бонусов, на которое будет списано в транзакции продажи
        /// </summary>
        [JsonProperty("db")]
        [Required]
        public decimal DebitBonusAmount { get; set; }
        /// <summary>
        /// Общая сумма предоставленной скидки
        /// </summary>
        [JsonProperty("ds")]
        [Required]
        public decimal DiscountSum { get; set; }
        /// <summary>
        /// Общий процент предоставленной скидки
        /// </summary>
        [JsonProperty("dp")]
        [Required]
        public decimal DiscountPercent { get; set; }
        /// <summary>
        /// Сумма внутренней скидки
        /// </summary>
        [JsonProperty("ids")]
        [Required]
        public decimal InternalDiscountSum { get; set; }
        /// <summary>
        /// Процент внутренней скидки
        /// </summary>
        [JsonProperty("idp")]
        [Required]
        public decimal InternalDiscountPercent { get; set; }
        /// <summary>
        /// Unlike the amounts above, the two bonus percentages carry no [Required]; they still
        /// default to 0 when absent.
        /// </summary>
        [JsonProperty("dbp")]
        public decimal DebitBonusPercent { get; set; }
        [JsonProperty("cbp")]
        public decimal CreditBonusPercent { get; set; }
        /// <summary>
        /// Messages is a public field with no default, so it is null unless the JSON supplies it.
        /// </summary>
        [JsonProperty("messages")]
        public List<string> Messages;
    }

    /// <summary>
    /// ItemSum is decimal, so fractional sums such as 99.90 round-trip unchanged. Keys marked
    /// NullValueHandling.Ignore are left out when null, while the non-nullable decimals are always
    /// written.
    /// </summary>
    public class SaleItem
    {
        [JsonProperty("sum")] //Стоимость.Целое число.
        [Required]
        public decimal ItemSum { get; set; }
        [JsonProperty("totalSum")] //Сумма по позиции.Десятичное число
        [Required]
        public decimal TotalSum { get; set; }
        [JsonProperty("product", NullValueHandling = NullValueHandling.Ignore)] // Идентификатор товара.Строка
        public string ProductId { get; set; }
        [JsonProperty("productName", NullValueHandling = NullValueHandling.Ignore)] // Наименование товара.Строка
        public string ProductName { get; set; }
        [JsonProperty("discount")] // Сумма скидки по позиции.Десятичное число
        [Required]
        public decimal DiscountSum { get; set; }
        [JsonProperty("bonusDebit")] // Cумма бонусного списания по позиции продажи.Десятичное число
        [Required]
        public decimal BonusDebit { get; set; }
        [JsonProperty("bonusCredit")] // Сумма бонусного начисленная по позиции продажи.Десятичное число
        [Required]
        public decimal BonusCredit { get; set; }
        [JsonProperty("cat", NullValueHandling = NullValueHandling.Ignore)] // Категория товара.Строка
        public string Category { get; set; }
        [JsonProperty("ext", NullValueHandling = NullValueHandling.Ignore)] // Внешний идентификатор позиции.Строка
        public string ExternalId { get; set; }
        /// <summary>
        /// The initializer runs before deserialization, so a position without "qnt" keeps Quantity
        /// 1. For example, {"sum":200} yields ItemSum 200 and Quantity 1.
        /// </summary>
        [JsonProperty("qnt")] // Количество товара.Десятичное число
        [Required]
        public decimal Quantity { get; set; } = 1;
        /// <summary>
        /// ProductPrice is nullable and skipped when null, so a position with no unit price has no
        /// "price" key at all.
        /// </summary>
        [JsonProperty("price", NullValueHandling = NullValueHandling.Ignore)] // Розничная цена за единицу товара.Десятичное число
        public decimal? ProductPrice { get; set; }
        /// <summary>
        /// Себестоимость товара
        /// </summary>
        [JsonProperty("fc", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ProductFirstCost { get; set; }
    }

    /// <summary>
    /// Line type used by both Calc and Retail. None of its keys use NullValueHandling.Ignore, so a
    /// null ProductId, Category, Label, ExternalId, ProductPrice or SellMode is written as an
    /// explicit JSON null.
    /// </summary>
    public class RetailItem
    {
        [JsonProperty("sum")] //Стоимость.Целое число.
        [Required]
        public decimal ItemSum { get; set; }
        [JsonProperty("product")] // Идентификатор товара.Строка
        public string ProductId { get; set; }
        [JsonProperty("ds")] // Сумма скидки по позиции.Целое число
        public decimal DiscountSum { get; set; }
        [JsonProperty("cat")] // Категория товара.Строка
        public string Category { get; set; }
        [JsonProperty("label")] // UUID равнозначных позиций (действует в обе стороны). Если указан, то возвращаемое в конце GUID во всех рамках начислений будет совпадать.UUID
        public Guid? Label { get; set; }
        [JsonProperty("ext")] //Внешний идентификатор позиции.Строка
        public string ExternalId { get; set; }
        /// <summary>
        /// As in SaleItem, Quantity stays 1 when "qnt" is absent.
        /// </summary>
        [JsonProperty("qnt")] // Количество товара.Десятичное число
        public decimal Quantity { get; set; } = 1;
        /// <summary>
        /// SellMode below is an unchecked string, so this type does not reject values other than
        /// full or change.
        /// </summary>
        [JsonProperty("price")] // Розничная цена за единицу товара.Целое число
        public decimal? ProductPrice { get; set; }
        /// <summary>
        /// full или change
        /// </summary>
        [JsonProperty("sellMode")]
        public string SellMode { get; set; }
    }

    /// <summary>
    /// Purchase registration request, whose items use the same RetailItem type as Calc. Coupons is
    /// a property here but a field in Calc; both serialize under "coupons".
    /// </summary>
    public class Retail
    {
        [JsonProperty("phone")] // Необходимо передавать только цифры. В начале номера будет добавляться символ "+"
        [Required]
        public string PhoneNumber { get; set; }
        [JsonProperty("items")] // Товарные позиции чека
        [Required]
        public RetailItem[] Items { get; set; }
        [JsonProperty("bonusDebit")]
        [Required] // Максимальное количество начисленных бонусов (если предусмотрено в настройках бонусной программы)
        public decimal BonusToDebit { get; set; }
        [JsonProperty("externalId")] // Внешний идентификатор чека
        public string ExternalId { get; set; }
        /// <summary>
        /// Tags is an int array with no default, so when not set it is null and written as "tags":
        /// null.
        /// </summary>
        [JsonProperty("tags")] // Специальные действия при транзакции в виде битового флага. Возможные значения:
                               // 0 - Интернет-магазин
        public int[] Tags { get; set; }
        [JsonProperty("desc")] // Comment & Описание
        public string Description { get; set; }
        /// <summary>
        /// PurchaseDate is a plain string, so this type neither parses it nor checks its format.
        /// </summary>
        [JsonProperty("date")] // Дата покупки, если отличается от текущей даты
        public string PurchaseDate { get; set; }
        [JsonProperty("store")] // GUID магазина Если указан, то берется GUID указанного магазина. Если нет - то будет браться остальные параметры авторизации.
        public string Store { get; set; }
        [JsonProperty("coupons")] // Купоны
        public string[] Coupons { get; set; }
        [JsonProperty("certificate")]
        // флаг предъявления одной или нескольких импортированных карт в качестве оплаты. 
        public bool Certificate { get; set; }
    }

    /// <summary>
    /// Recorded transaction with its positions. StoreId, CashierName, StoreName and
    /// ReturnedPurchaseId are skipped when null, while CustomerPhone has no such setting and is
    /// written as null.
    /// </summary>
    public class Sale
    {
        [JsonProperty("id")] // Идентификатор транзакции(документа)
        [Required]
        public long PurchaseId { get; set; }
        /// <summary>
        /// ReturnedPurchaseId stays null unless set, and then no "parentId" key is written.
        /// </summary>
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)] // Идентификатор возвращаемой транзакции(документа)
        public long? ReturnedPurchaseId { get; set; }
        [JsonProperty("type")] // Тип транзакции (документа)
        [Required]
        public SaleType SaleType { get; set; }
        [JsonProperty("date")] // Дата и время транзакции
        [Required]
        public DateTime CreactionDate { get; set; }
        [JsonProperty("customerPhone")] // Телефон покупателя
        public string CustomerPhone { get; set; }
        [JsonProperty("cashierName", NullValueHandling = NullValueHandling.Ignore)] // Имя продавца
        public string CashierName { get; set; }
        [JsonProperty("storeName", NullValueHandling = NullValueHandling.Ignore)] // Наименование магазина (код)
        public string StoreName { get; set; }
        [JsonProperty("storeId", NullValueHandling = NullValueHandling.Ignore)] // Магазин в котором проходила транзакция (идентификатор)
        public int? StoreId { get; set; }
        [JsonProperty("totalSum")] // Сумма транзакции
        [Required]
        public decimal TotalSum { get; set; }
        [JsonProperty("positions")] // Список товарных позиций
        [Required]
        public List<SaleItem> Positions { get; set; }
    }

    /// <summary>
    /// PurchaseId and Customer are the [Required] members. OrderURL has no default and is null when
    /// absent.
    /// </summary>
    public class RetailResult
    {
        [JsonProperty("id")] // Идентификатор транзакции (документа)
        [Required]
        public long PurchaseId { get; set; }
        /// <summary>
        /// Уникальный идентификатор покупателя
        /// </summary>
        [JsonProperty("orderUid")] // Уникальный идентификатор покупателя
        public Guid OrderUID { get; set; }
        [JsonProperty("orderUrl")] // Ссылка на бонусный кошелек
        public string OrderURL { get; set; }
        [JsonProperty("customer")] // Получаемая информация о бонусном счете покупателя
        [Required]
        public Customer.Customer Customer { get; set; }
    }

    /// <summary>
    /// Flat transaction record. Most keys use NullValueHandling.Ignore, but that has no effect on
    /// non-nullable members: TransactionType, RemainAmount and DisplayDate are always written.
    /// ExternalPurchaseNumber and CalculationUID lack the setting, so they appear as null.
    /// </summary>
    public class Transaction
    {
        [JsonProperty("externalPurchaseNumber")]
        public int? ExternalPurchaseNumber { get; set; }
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public int TransactionType { get; set; }
        [JsonProperty("externalId", NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalId { get; set; }
        [JsonProperty("positionId", NullValueHandling = NullValueHandling.Ignore)]
        public long? PositionId { get; set; }
        [JsonProperty("typeName", NullValueHandling = NullValueHandling.Ignore)]
        public string TransactionTypeName { get; set; }
        [JsonProperty("product", NullValueHandling = NullValueHandling.Ignore)]
        public string ProductID { get; set; }
        [JsonProperty("productName", NullValueHandling = NullValueHandling.Ignore)]
        public string ProductName { get; set; }
        [JsonProperty("remainAmount", NullValueHandling = NullValueHandling.Ignore)]
        public decimal RemainAmount { get; set; }
        [JsonProperty("benefitInfo", NullValueHandling = NullValueHandling.Ignore)]
        public string BenefitInfo { get; set; }
        [JsonProperty("productCategory", NullValueHandling = NullValueHandling.Ignore)]
        public string ProductCategory { get; set; }
        [JsonProperty("quantity", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Quantity { get; set; }
        [JsonProperty("saleId", NullValueHandling = NullValueHandling.Ignore)]
        public long? PurchaseNumber { get; set; }
        [JsonProperty("date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime DisplayDate { get; set; }
        /// <summary>
        /// The payment property just below is computed from the other amounts using lifted nullable
        /// arithmetic. If PurchaseAmount is positive, it returns PurchaseAmount −
        /// PurchaseDiscountSum − BonusDebit, e.g. 1000 − 100 − 50 = 850. Otherwise, including 0, it
        /// returns PurchaseAmount + PurchaseDiscountSum + BonusCredit, e.g. −1000 + 100 + 30 =
        /// −870. Any null operand makes the result null, and a null PurchaseAmount fails the &gt; 0
        /// test. With no setter, payment is written on serialization, but an incoming "payment" is
        /// not stored.
        /// </summary>
        [JsonProperty("purchaseAmount", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? PurchaseAmount { get; set; }
        /// <summary>
        /// purchaseAmount > 0: purchaseAmount - discountAmount - bonusDebit, иначе purchaseAmount + discountAmount + bonusCredit
        /// </summary>
        [JsonProperty("payment", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? payment { get => PurchaseAmount > 0 ? PurchaseAmount - PurchaseDiscountSum - BonusDebit : PurchaseAmount + PurchaseDiscountSum + BonusCredit; }
        [JsonProperty("discountAmount", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? PurchaseDiscountSum { get; set; }
        [JsonProperty("bonusCredit", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? BonusCredit { get; set; }
        [JsonProperty("bonusDebit", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? BonusDebit { get; set; }
        [JsonProperty("cardName", NullValueHandling = NullValueHandling.Ignore)]
        public string CardName { get; set; }
        [JsonProperty("storeId", NullValueHandling = NullValueHandling.Ignore)]
        public int? StoreID { get; set; }
        [JsonProperty("storeName", NullValueHandling = NullValueHandling.Ignore)]
        public string StoreName { get; set; }
        [JsonProperty("storeAddress", NullValueHandling = NullValueHandling.Ignore)]
        public string StoreAddress { get; set; }
        [JsonProperty("cashierId", NullValueHandling = NullValueHandling.Ignore)]
        public int? CashierId { get; set; }
        [JsonProperty("cashierName", NullValueHandling = NullValueHandling.Ignore)]
        public string CashierName { get; set; }
        [JsonProperty("phoneNumber", NullValueHandling = NullValueHandling.Ignore)]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// CardNumber is a long here, while BonusActivitiesFilter carries a card number as a
        /// string.
        /// </summary>
        [JsonProperty("cardNumber", NullValueHandling = NullValueHandling.Ignore)]
        public long? CardNumber { get; set; }
        /// <summary>
        /// Внутреннее описание транзакции
        /// </summary>
        [JsonProperty("tags", NullValueHandling = NullValueHandling.Ignore)]
        public string Tags { get; set; }
        [JsonProperty("customerFirstName", NullValueHandling = NullValueHandling.Ignore)]
        public string FirstName { get; set; }
        [JsonProperty("customerLastName", NullValueHandling = NullValueHandling.Ignore)]
        public string LastName { get; set; }
        [JsonProperty("customerMiddleName", NullValueHandling = NullValueHandling.Ignore)]
        public string MiddleName { get; set; }
        [JsonProperty("calculationUID")]
        public string CalculationUID { get; set; }
    }

}
