using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Операция (транзакция)
    /// </summary>
    public class Transaction
    {
        /// <summary>
        /// TransactionType is a non-nullable Int32, so NullValueHandling.Ignore never drops it. A
        /// value of 0 is written like any other.
        /// </summary>
        [JsonProperty(PropertyName = "type", NullValueHandling = NullValueHandling.Ignore)]
        /// <summary>
        /// Тип транзакции (см. также метод GetTransactionTypes)
        /// </summary>
        public Int32 TransactionType { get; set; }

        /// <summary>
        /// Nullable, so with NullValueHandling.Ignore the "payment" key is left out entirely when
        /// there is no value. Clients must treat an absent key as null.
        /// </summary>
        [JsonProperty(PropertyName = "payment", NullValueHandling = NullValueHandling.Ignore)]
        /// <summary>
        /// Продано, шт.
        /// </summary>
        public Decimal? Payment { get; set; }

        /// <summary>
        /// ExternalId is a free-form string here. ExternalPurchaseNumber is a separate Int32? and
        /// does not need to match it.
        /// </summary>
        [JsonProperty(PropertyName = "externalId", NullValueHandling = NullValueHandling.Ignore)]
        /// <summary>
        /// Внешний номер операции (для транзакций вида кассовой операции заданный идентификатор)
        /// </summary>
        public String ExternalId { get; set; }

        /// <summary>
        /// Идентификатор транзакции (может быть значением параметра positionId метода CreateReceiptPosition)
        /// </summary>
        [JsonProperty(PropertyName = "positionId", NullValueHandling = NullValueHandling.Ignore)]
        public Int64? PositionId { get; set; }

        /// <summary>
        /// Название типа транзакции
        /// </summary>
        [JsonProperty(PropertyName = "typeName", NullValueHandling = NullValueHandling.Ignore)]
        public String TransactionTypeName { get; set; }

        /// <summary>
        /// Идентификатор товара (для транзакций вида регистрации продажи)
        /// </summary>
        [JsonProperty(PropertyName = "product", NullValueHandling = NullValueHandling.Ignore)]
        public String ProductID { get; set; }

        /// <summary>
        /// Текущий баланс карты
        /// </summary>
        [JsonProperty(PropertyName = "remainAmount", NullValueHandling = NullValueHandling.Ignore)]
        public Decimal RemainAmount { get; set; }

        /// <summary>
        /// Название товара (для транзакций вида регистрации продажи)
        /// </summary>
        [JsonProperty(PropertyName = "productName", NullValueHandling = NullValueHandling.Ignore)]
        public String ProductName { get; set; }

        /// <summary>
        /// Категория товара (для транзакций вида регистрации продажи)
        /// </summary>
        [JsonProperty(PropertyName = "productCategory", NullValueHandling = NullValueHandling.Ignore)]
        public String ProductCategory { get; set; }

        /// <summary>
        /// Количество (для транзакций вида регистрации продажи)
        /// </summary>
        [JsonProperty(PropertyName = "quantity", NullValueHandling = NullValueHandling.Ignore)]
        public Decimal? Quantity { get; set; }

        /// <summary>
        /// Внутренний номер операции (для транзакций вида регистрации продажи)
        /// </summary>
        [JsonProperty(PropertyName = "saleId", NullValueHandling = NullValueHandling.Ignore)]
        public Int64? PurchaseNumber { get; set; }

        /// <summary>
        /// Внешний номер операции
        /// </summary>
        [JsonProperty(PropertyName = "externalPurchaseNumber", NullValueHandling = NullValueHandling.Ignore)]
        public Int32? ExternalPurchaseNumber { get; set; }

        /// <summary>
        /// Дата операции
        /// </summary>
        [JsonProperty(PropertyName = "date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime DisplayDate { get; set; }

        /// <summary>
        /// Информация о примененных скидках и бонусах
        /// </summary>
        [JsonProperty(PropertyName = "benefitInfo", NullValueHandling = NullValueHandling.Ignore)]
        public String BenefitInfo { get; set; }

        /// <summary>
        /// Сумма продажи
        /// </summary>
        [JsonProperty(PropertyName = "purchaseAmount", NullValueHandling = NullValueHandling.Ignore)]
        public Decimal? PurchaseAmount { get; set; }

        /// <summary>
        /// Скидка по продаже
        /// </summary>
        [JsonProperty(PropertyName = "discountAmount", NullValueHandling = NullValueHandling.Ignore)]
        public Decimal? PurchaseDiscountSum { get; set; }

        /// <summary>
        /// Начислено бонусов
        /// </summary>
        [JsonProperty(PropertyName = "bonusCredit", NullValueHandling = NullValueHandling.Ignore)]
        public Decimal? BonusCredit { get; set; }

        /// <summary>
        /// Списано бонусов
        /// </summary>
        [JsonProperty(PropertyName = "bonusDebit", NullValueHandling = NullValueHandling.Ignore)]
        public Decimal? BonusDebit { get; set; }

        /// <summary>
        /// Номер карты
        /// </summary>
        [JsonProperty(PropertyName = "cardName", NullValueHandling = NullValueHandling.Ignore)]
        public String CardName { get; set; }

        /// <summary>
        /// Идентификатор торговой точки
        /// </summary>
        [JsonProperty(PropertyName = "storeId", NullValueHandling = NullValueHandling.Ignore)]
        public Int32? StoreID { get; set; }

        /// <summary>
        /// Название торговой точки
        /// </summary>
        [JsonProperty(PropertyName = "storeName", NullValueHandling = NullValueHandling.Ignore)]
        public String StoreName { get; set; }

        /// <summary>
        /// Адрес торговой точки
        /// </summary>
        [JsonProperty(PropertyName = "storeAddress", NullValueHandling = NullValueHandling.Ignore)]
        public String StoreAddress { get; set; }

        /// <summary>
        /// Email клиента, по которой можно связаться с клиентом
        /// </summary>
        [JsonProperty(PropertyName = "email", NullValueHandling = NullValueHandling.Ignore)]
        public String Email { get; set; }

        /// <summary>
        /// Идентификатор кассира
        /// </summary>
        [JsonProperty(PropertyName = "cashierId", NullValueHandling = NullValueHandling.Ignore)]
        public Int32? CashierId { get; set; }

        /// <summary>
        /// Имя и Фамилия кассира
        /// </summary>
        [JsonProperty(PropertyName = "cashierName", NullValueHandling = NullValueHandling.Ignore)]
        public String CashierName { get; set; }

        /// <summary>
        /// Телефонный номер
        /// </summary>
        [JsonProperty(PropertyName = "phoneNumber", NullValueHandling = NullValueHandling.Ignore)]
        public String PhoneNumber { get; set; }

        /// <summary>
        /// Номер карты
        /// </summary>
        [JsonProperty(PropertyName = "cardNumber", NullValueHandling = NullValueHandling.Ignore)]
        public Int64? CardNumber { get; set; }

        /// <summary>
        /// Теги клиента
        /// </summary>
        [JsonProperty(PropertyName = "tags", NullValueHandling = NullValueHandling.Ignore)]
        public String Tags { get; set; }

        /// <summary>
        /// Рекомендатель, телефонный номер клиента,
        /// который привел данного клиента
        /// </summary>
        [JsonProperty(PropertyName = "referrerPhoneNumber", NullValueHandling = NullValueHandling.Ignore)]
        public String ReferrerPhoneNumber { get; set; }

        /// <summary>
        /// Имя клиента
        /// </summary>
        [JsonProperty(PropertyName = "customerFirstName", NullValueHandling = NullValueHandling.Ignore)]
        public String FirstName { get; set; }

        /// <summary>
        /// Фамилия клиента
        /// </summary>
        [JsonProperty(PropertyName = "customerLastName", NullValueHandling = NullValueHandling.Ignore)]
        public String LastName { get; set; }

        /// <summary>
        /// Отчество клиента
        /// </summary>
        [JsonProperty(PropertyName = "customerMiddleName", NullValueHandling = NullValueHandling.Ignore)]
        public String MiddleName { get; set; }

        /// <summary>
        /// Внешний номер покупки-оригинала, сводящей продажу
        /// </summary>
        [JsonProperty(PropertyName = "returnedPurchaseNumber", NullValueHandling = NullValueHandling.Ignore)]
        public Int64? ReturnedPurchaseNumber { get; set; }

        /// <summary>
        /// Акция, которая применялась в чеке (Пополнение бонусного счета,
        /// Сгорание бонусов, ДР бонус, Реанимационный бонус и т.д)
        /// </summary>
        [JsonProperty("specialOffer")]
        public String SpecialOfferName { get; set; }

        /// <summary>
        /// Количество бонусов за акцию
        /// </summary>
        [JsonProperty("debitByOffer")]
        public Double DebitByOffer { get; set; }

        /// <summary>
        /// Количество бонусов за акцию
        /// </summary>
        [JsonProperty("creditByOffer")]
        public Double CreditByOffer { get; set; }

        /// <summary>
        /// Сумма скидки за акцию
        /// </summary>
        [JsonProperty("discountByOffer")]
        public Double DiscountByOffer { get; set; }

        /// <summary>
        /// Like the offer members above it, this key has no NullValueHandling and is written as
        /// null when unset. The three offer amounts are non-nullable doubles and are always
        /// written, 0 included.
        /// </summary>
        [JsonProperty("calculationUID")]
        public String CalculationUID { get; set; }
    }
}
