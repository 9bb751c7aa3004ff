/*
 * Models recording a sale. A Retail receipt carries the phone, store, external id, sale date and
 * bonus amount to debit, plus RetailItem lines, each with sum, quantity, discount, price, product
 * and external id. The response adds no fields.
 */
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Iiko
{
    public class IikoDoRetail_Request : ApiRequest
    {
        /// <summary>
        /// Spelled out with global:: and the full namespace, so the type is exactly the Retail
        /// class below.
        /// </summary>
        public global::ZalteVan.API.Models.Iiko.Retail Retail { get; set; }
    }

    public class IikoDoRetail_Response : ApiResponse
    {
    }

    public class Retail
    {
        public string Phone { get; set; }
        public string Store { get; set; }
        public string ExternalId { get; set; }
        public DateTime Date { get; set; }
        public decimal BonusDebit { get; set; }
        public List<RetailItem> Items { get; set; }

        public Retail()
        {
            this.Items = new List<RetailItem>();
        }
    }

    public class RetailItem
    {
        public decimal Sum { get; set; }
        public decimal Quantity { get; set; }
        public decimal Discount { get; set; }
        public decimal Price { get; set; }
        public string Product { get; set; }
        public string ExternalId { get; set; }
    }
}
