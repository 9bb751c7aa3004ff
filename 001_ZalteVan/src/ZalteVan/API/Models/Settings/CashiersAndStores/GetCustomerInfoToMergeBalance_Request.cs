/*
 * Looks up a customer's balance before a merge, keyed by a long card number.
 */
namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class GetCustomerInfoToMergeBalance_Request : ApiRequest
    {
        public long CardNumber { get; set; }
    }
}
