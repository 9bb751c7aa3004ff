/*
 * Wraps the InSalesOrder from an order-created webhook; the response adds no fields.
 */
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.InSales
{
    public class WebhookCreateOrder_Request : ApiRequest
    {
        public InSalesOrder InSalesOrder { get; set; }
    }

    public class WebhookCreateOrder_Response : ApiResponse
    {
    }
}
