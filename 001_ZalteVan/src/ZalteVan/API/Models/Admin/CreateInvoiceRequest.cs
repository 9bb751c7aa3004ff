/*
 * JSON request model for creating an invoice: a UserRequest carrying a list of items, each naming
 * a tariff group, tariff and period with a price and a discount percent.
 */
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class CreateInvoiceRequest:UserRequest
    {
        /// <summary>
        /// Stays null when the JSON omits "items"; no default list is created.
        /// </summary>
        [JsonProperty("items")]
        public IEnumerable<InvoiceItem> Items { get; set; }
    }

    public class InvoiceItem
    {
        [JsonProperty("tariffGroupId")]
        public int TariffGroupId { get; set; }

        [JsonProperty("tariffId")]
        public int TariffId { get; set; }

        [JsonProperty("periodId")]
        public int PeriodId { get; set; }

        [JsonProperty("price")]
        public decimal Price { get; set; }

        [JsonProperty("discountPercent")]
        public decimal DiscountPercent { get; set; }
    }
}
