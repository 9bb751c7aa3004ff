using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Filters and paging for the transaction list. Defaults: StartRow 0, PageSize 50, Sort 0.
    /// UTSOffset has [JsonIgnore], so it never comes from or goes into the request JSON and must be
    /// set in code.
    /// </summary>
    public class GetTransactions_Request : ApiRequest
    {
        /// <summary>
        /// Временное смещение UTC
        /// </summary>
        [JsonIgnore]
        public Int32 UTSOffset { get; set; }

        /// <summary>
        /// Диапазон дат (указываются дата начала и дата окончания)
        /// </summary>
        [JsonProperty(PropertyName = "creationDate")]
        public DateTimeInterval[] CreationDate { get; set; }

        /// <summary>
        /// Список телефонных номеров клиентов (не обязательное поле запроса)
        /// </summary>
        [JsonProperty(PropertyName = "phone")]
        public String[] Phone { get; set; }

        /// <summary>
        /// Список идентификаторов карт (не обязательное поле запроса)
        /// </summary>
        [JsonProperty(PropertyName = "card")]
        public Int32[] CardID { get; set; }

        /// <summary>
        /// Список идентификаторов кассиров (не обязательное поле запроса)
        /// </summary>
        [JsonProperty(PropertyName = "cashier")]
        public Int32[] CashierID { get; set; }

        /// <summary>
        /// Список номеров карт (не обязательное поле запроса)
        /// </summary>
        [JsonProperty(PropertyName = "cardNumber")]
        public String[] CardNumber { get; set; }

        /// <summary>
        /// Список идентификаторов торговых точек (не обязательное поле запроса)
        /// </summary>
        [JsonProperty(PropertyName = "store")]
        public Int32[] StoreID { get; set; }

        /// <summary>
        /// Список идентификаторов покупок (не обязательное поле запроса)
        /// </summary>
        [JsonProperty(PropertyName = "purchaseIDs")]
        public Int64[] PurchaseIDs { get; set; }

        /// <summary>
        /// Список номеров покупок (не обязательное поле запроса)
        /// </summary>
        [JsonProperty(PropertyName = "purchaseNumbers")]
        public Int64[] PurchaseNumbers { get; set; }

        /// <summary>
        /// Список идентификаторов клиентов (не обязательное поле запроса)
        /// </summary>
        [JsonProperty(PropertyName = "person")]
        public Int32[] PersonID { get; set; }

        /// <summary>
        /// Внешний идентификатор и продажи (не обязательное поле запроса)
        /// </summary>
        [JsonProperty(PropertyName = "externalId")]
        public String ExternalId { get; set; }

        /// <summary>
        /// После какой записи считать данные (по умолчанию 0)
        /// </summary>
        [JsonProperty(PropertyName = "startRow")]
        public Int32 StartRow { get; set; } = 0;

        /// <summary>
        /// Сколько записей считать (по умолчанию 50)
        /// </summary>
        [JsonProperty(PropertyName = "rowCount")]
        public Int32 PageSize { get; set; } = 50;

        /// <summary>
        /// Сортировка строк при считывании (по умолчанию 0)
        /// </summary>
        [JsonProperty(PropertyName = "sort")]
        public Int32 Sort { get; set; }

        /// <summary>
        /// Номер чека
        /// </summary>
        [JsonProperty(PropertyName = "purchaseNumber")]
        public Int32? PurchaseNumber { get; set; }

        /// <summary>
        /// Сбрасывает пустые фильтры и проверяет, что указанные торговые точки,
        /// кассиры и карты принадлежат компании
        /// </summary>
        public Boolean Validate(FilterData data)
        {
            // An empty array is turned into null so that later code sees "no filter" instead of a
            // filter that matches nothing. The ownership checks below also test for null, so an
            // empty list skips them.
            if (CardID != null && CardID.Length == 0) CardID = null;
            if (CardNumber != null && CardNumber.Length == 0) CardNumber = null;
            if (Phone != null && Phone.Length == 0) Phone = null;
            if (StoreID != null && StoreID.Length == 0) StoreID = null;
            if (PersonID != null && PersonID.Length == 0) PersonID = null;
            if (CashierID != null && CashierID.Length == 0) CashierID = null;

            // CreationDate is only emptied here. Its intervals are not checked for order or range.
            if (CreationDate != null && CreationDate.Length == 0) CreationDate = null;

            // data is only dereferenced once a list is non-null. If no store, cashier or card
            // filter is given, Validate returns true without touching data.
            if (StoreID != null)
            {
                // Ids are compared as strings, so data.Stores ids must be in the form
                // Int32.ToString produces, with no leading zeros or spaces. Intersect yields
                // distinct values, so a repeated id such as [5, 5] gives a count of 1 against a
                // length of 2, and Validate returns false.
                if (data.Stores.Select(d => d.Id).Intersect(StoreID.Select(s => s.ToString())).Count() < StoreID.Length)
                    return false;
            }

            if (CashierID != null)
            {
                // Same rule for cashiers: every requested id must belong to data.Cashiers, and
                // duplicate ids make the check fail.
                if (data.Cashiers.Select(d => d.Id).Intersect(CashierID.Select(s => s.ToString())).Count() < CashierID.Length)
                    return false;
            }

            if (CardID != null)
            {
                // Same rule for cards, using the numeric CardID list. CardNumber, Phone and
                // PersonID are only cleared when empty and are not checked against data.
                if (data.Cards.Select(d => d.Id).Intersect(CardID.Select(s => s.ToString())).Count() < CardID.Length)
                    return false;
            }

            // True means every store, cashier and card filter given belongs to the company.
            return true;
        }
    }
}
