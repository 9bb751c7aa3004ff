/*
 * Filter and paging request for transaction lists, read from JSON. Validate changes the object in
 * place before it checks anything: it caps the page size and turns every empty array into null so
 * that empty and absent lists look the same to later code. It then returns false if any requested
 * store, cashier or card id is missing from the supplied FilterData.
 */
using System;
using System.Linq;
using TorveVia.Service.Models.Filter;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Retail
{
    public class TransactionFilter
    {
        [JsonProperty("creationDate")]
        public DateTimeInterval[]   CreationDate { get; set; }

        [JsonProperty("startRow")]
        public int                  StartRow { get; set; } = 0;
        
        [JsonProperty("rowCount")]
        public int                  PageSize { get; set; } = 50;

        [JsonProperty("phone")]
        public string[]             Phone { get; set; }

        [JsonProperty("card")]
        public int[]                CardID { get; set; }

        [JsonProperty("cashier")]
        public int[]                CashierID { get; set; }
        
        [JsonProperty("cardNumber")]
        public string[]             CardNumber { get; set; }

        [JsonProperty("store")]
        public int[]                StoreID { get; set; }

        [JsonProperty("person")]
        public int[]                PersonID { get; set; }

        [JsonProperty("externalId")]
        public string               ExternalId { get; set; }
        
        [JsonProperty("sort")]
        public int                  Sort { get; set; }

        [JsonProperty("purchaseNumber")]
        public int?                 PurchaseNumber { get; set; }

        [JsonProperty("purchaseNumbers")]
        public long[]               PurchaseNumbers { get; set; }

        //----

        public bool Validate(FilterData data)
        {
            // A request for 5000 rows becomes 1000; zero or negative sizes pass through unchanged.
            if (PageSize > 1000)
                PageSize = 1000;

            // Each empty array below is set to null, so later code needs only a null test;
            // ExternalId and PurchaseNumbers are left as they are.
            if (CardID != null && CardID.Length == 0)
                CardID = null;

            if (CardNumber != null && CardNumber.Length == 0)
                CardNumber = null;

            if (Phone != null && Phone.Length == 0)
                Phone = null;

            if (StoreID != null && StoreID.Length == 0)
                StoreID = null;

            if (PersonID != null && PersonID.Length == 0)
                PersonID = null;

            if (CashierID != null && CashierID.Length == 0)
                CashierID = null;

            if (CreationDate != null && CreationDate.Length == 0)
                CreationDate = null;

            // Ids are compared as strings with the Id values in data.Stores, and Intersect drops
            // duplicates: a request for store 5 twice gives valid 1 against Length 2, so it fails.
            if (StoreID != null)
            {
                var ids = StoreID.Select(s => s.ToString()).ToArray();
                var valid = data.Stores.Select(d => d.Id).Intersect(ids).Count();

                if (valid < StoreID.Length)
                    return false;
            }

            // Runs only if the store check passed; the first failed check returns at once.
            if (CashierID != null)
            {
                var ids = CashierID.Select(s => s.ToString()).ToArray();
                var valid = data.Cashiers.Select(d => d.Id).Intersect(ids).Count();

                if (valid < CashierID.Length)
                    return false;
            }

            if (CardID != null)
            {
                var ids = CardID.Select(s => s.ToString()).ToArray();
                var valid = data.Cards.Select(d => d.Id).Intersect(ids).Count();

                if (valid < CardID.Length)
                    return false;
            }

            // Reached only when every non-null id list fully matches; Phone, CardNumber and
            // PersonID are never checked against the dictionaries.
            return true;
        }
    }
}
