/*
 * The request names a numeric card number, and the response returns its results as an array of the
 * purchase-history Purchase records.
 */
using ZalteVan.API.Models.Koshelek.HistoryPurchases;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Koshelek
{
    public class GetSpecials_Request : ApiRequest
    {
        public long CardNumber { get; set; }
    }

    public class GetSpecials_Response : ApiResponse
    {
        public Purchase[] Purchases { get; set; }
    }
}
