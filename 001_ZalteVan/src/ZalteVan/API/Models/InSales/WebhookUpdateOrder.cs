/*
 * Wraps the InSalesOrder from an order-updated webhook; the response adds no fields.
 */
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.InSales
{
    public class WebhookUpdateOrder_Request : ApiRequest
    {
        public InSalesOrder InSalesOrder { get; set; }
    }

    public class WebhookUpdateOrder_Response : ApiResponse
    {
    }
}
