/*
 * Deserializes a shop order with its lines, client, status changes and order discount, and
 * converts it into the Calc and Retail objects of TorveVia.Service.Models.Retail. For each order,
 * ToCalcObject chooses whether line discounts go out as they are, are all dropped, or are dropped
 * only where a line's discount matches its share of the order discount. ToRetailObject sends line
 * discounts only for a discount code. Both conversions copy Store and BonusToDebit as they stand
 * and read Client.Phone and OrderLines, so those must be set first.
 */
using ZalteVan.API.Models.Retail;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Diagnostics;

namespace ZalteVan.API.Models.InSales
{
    public class InSalesOrder
    {

        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("order_lines")]
        public OrderLine[] OrderLines { get; set; }

        [JsonProperty("client")]
        public Client Client { get; set; }

        [JsonProperty("order_changes")]
        public OrderChanges[] OrderChanges { get; set; }

        [JsonProperty("account_id")]
        public int AccountId { get; set; }

        [JsonProperty("discount")]
        public InSalesDiscount Discount { get; set; }

        public string Store { get; set; }

        [JsonProperty("items_price")]
        public decimal ItemsPrice { get; set; }

        /// <summary>
        /// Hidden from the debugger so only BonusToDebit appears; it stays 0 until set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal bonusToDebit = 0;
        public decimal BonusToDebit
        {
            get => bonusToDebit;
            set => bonusToDebit = value;
        }

        /// <summary>
        /// Builds the calculation object in one of three ways. With no order discount, or one that
        /// is not recognized, each line goes out with FullTotalPrice and its own DiscountsAmount.
        /// When the line discounts add up exactly to the order discount, they are all zeroed and
        /// TotalPrice is sent. Otherwise each line is tested on its own.
        /// </summary>
        public TorveVia.Service.Models.Retail.Calc ToCalcObject()
        {
            var productIds = OrderLines.Select(el => el.ProductId);

            // The order discount counts as recognized when its Id is 9999999 or its Description
            // contains any of the three phrases. Description is read only when Id differs, so in
            // that case it must not be null.
            if (Discount == null
                || (Discount.Id != 9999999
                && !Discount.Description.Contains("будет списано")
                && !Discount.Description.Contains("Ваш бонусный")
                && !Discount.Description.Contains("будет начислено")))
            {

                // Quantity prefers Weight, so a line weighing 0.35 with Quantity 1 is sent as
                // 0.35; ProductId is the variant id as text.
                return new TorveVia.Service.Models.Retail.Calc()
                {
                    Store = Store,
                    PhoneNumber = Client.Phone,
                    BonusToDebit = BonusToDebit,
                    Items = OrderLines.Select(el => new TorveVia.Service.Models.Retail.RetailItem()
                    {
                        ItemSum = el.FullTotalPrice,
                        Quantity = el.Weight ?? el.Quantity,
                        ProductId = el.ProductId.ToString(),
                        DiscountSum = el.DiscountsAmount,
                        ProductPrice = el.SalePrice,
                        ExternalId = el.Id.ToString()
                    }).ToArray()
                };
            }
            else if (OrderLines.Sum(el => el.DiscountsAmount) == this.Discount.Amount)
            {
                // Example: line discounts of 30 and 20 against an order discount of 50 sum to
                // exactly 50, so both go out with DiscountSum 0 and ItemSum from TotalPrice. A
                // total of 49.99 would fall through to the per-line test.
                return new TorveVia.Service.Models.Retail.Calc()
                {
                    Store = Store,
                    PhoneNumber = Client.Phone,
                    BonusToDebit = BonusToDebit,
                    Items = OrderLines.Select(el => new TorveVia.Service.Models.Retail.RetailItem()
                    {
                        ItemSum = el.TotalPrice,
                        Quantity = el.Weight ?? el.Quantity,
                        ProductId = el.ProductId.ToString(),
                        DiscountSum = 0,
                        ProductPrice = el.SalePrice,
                        ExternalId = el.Id.ToString()
                    }).ToArray()
                };
            }
            else
            {
                var res = new List<TorveVia.Service.Models.Retail.RetailItem>();
                foreach (OrderLine orderLine in OrderLines)
                {
                    // Divides by ItemsPrice, so ItemsPrice must be non-zero here; with zero,
                    // decimal division throws DivideByZeroException.
                    var ratePercnet = orderLine.FullTotalPrice * 100 / ItemsPrice;
                    // Example: FullTotalPrice 200 of ItemsPrice 1000 gives a rate of 20; with an
                    // order discount of 50 the share is 10. A DiscountsAmount within 1 of 10 counts as
                    // that share and is zeroed; any other amount is kept.
                    var wasDiscounts = Math.Abs(orderLine.DiscountsAmount - this.Discount.Amount * ratePercnet / 100) < 1;
                    res.Add(new TorveVia.Service.Models.Retail.RetailItem()
                    {
                        ItemSum = orderLine.TotalPrice,
                        Quantity = orderLine.Weight ?? orderLine.Quantity,
                        ProductId = orderLine.ProductId.ToString(),
                        ProductPrice = orderLine.SalePrice,
                        ExternalId = orderLine.Id.ToString(),
                        DiscountSum = wasDiscounts ? 0 : orderLine.DiscountsAmount,
                    });
                }
                return new TorveVia.Service.Models.Retail.Calc()
                {
                    Store = Store,
                    PhoneNumber = Client.Phone,
                    BonusToDebit = BonusToDebit,
                    Items = res.ToArray()
                };
            }
        }

        /// <summary>
        /// Builds the sale record with Key as its external id and the current UTC time, turned into
        /// text with the current culture. Line discounts are kept only when ReferenceType is
        /// "DiscountCode"; with no order discount that comparison is false, so every DiscountSum is
        /// 0. ItemSum is TotalPrice, and Quantity prefers Weight.
        /// </summary>
        public TorveVia.Service.Models.Retail.Retail ToRetailObject() => new TorveVia.Service.Models.Retail.Retail()
        {
            ExternalId = Key,
            Store = Store,
            PhoneNumber = Client.Phone,
            BonusToDebit = BonusToDebit,
            PurchaseDate = DateTime.UtcNow.ToString(),
            Items = OrderLines.Select(el => new TorveVia.Service.Models.Retail.RetailItem()
            {
                ItemSum = el.TotalPrice,
                Quantity = el.Weight ?? el.Quantity,
                ProductId = el.ProductId.ToString(),
                DiscountSum = Discount?.ReferenceType == "DiscountCode" ? el.DiscountsAmount : 0,
                ProductPrice = el.SalePrice,
                ExternalId = el.Id.ToString()
            }).ToArray()
        };
    }

    /// <summary>
    /// One entry of order_changes; NewStatus is null when value_is is absent or null.
    /// </summary>
    public class OrderChanges
    {
        [JsonProperty("value_is")]
        public InSalesWebhookStatus? NewStatus { get; set; }
        [JsonProperty("id")]
        public long Id { get; set; }
    }

    public class FieldsValues
    {
        [JsonProperty("handle")]
        public string Handle { get; set; }
        [JsonProperty("value")]
        public string Value { get; set; }
    }

    public class OrderLine
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("sale_price")]
        public decimal SalePrice { get; set; }

        [JsonProperty("total_price")]
        public decimal TotalPrice { get; set; }

        [JsonProperty("full_total_price")]
        public decimal FullTotalPrice { get; set; }

        [JsonProperty("quantity")]
        public decimal Quantity { get; set; }

        [JsonProperty("discounts_amount")]
        public decimal DiscountsAmount { get; set; }

        [JsonProperty("weight")]
        public decimal? Weight { get; set; }

        [JsonProperty("variant_id")]
        public long ProductId { get; set; }
    }
    
    /// <summary>
    /// The order's client. Both conversions send Phone as PhoneNumber, and fields_values holds
    /// extra handle and value pairs.
    /// </summary>
    public class Client
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("surname")]
        public string Surname { get; set; }

        [JsonProperty("middlename")]
        public string Middlename { get; set; }

        [JsonProperty("fields_values")]
        public FieldsValues[] FieldsValue { get; set; }
    }
}
