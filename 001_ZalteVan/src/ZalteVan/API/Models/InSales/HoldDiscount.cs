/*
 * Sends a whole InSalesOrder and gets back the discount amount, type and title as an
 * InSalesSaleResponse.
 */
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.InSales
{
    public class HoldDiscount_Request : ApiRequest
    {
        public InSalesOrder InSalesOrder { get; set; }
    }

    public class HoldDiscount_Response : ApiResponse
    {
        public InSalesSaleResponse InSalesSaleResponse { get; set; }
    }
}
