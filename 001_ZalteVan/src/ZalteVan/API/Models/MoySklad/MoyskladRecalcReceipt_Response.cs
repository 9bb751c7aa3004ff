/*
 * Wraps a Recalc_Request in an ApiRequest and returns a Recalc_Response inside an ApiResponse.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class MoyskladRecalcReceipt_Request : ApiRequest
    {
        public Recalc_Request Recalc_Request { get; set; }
    }
    
    public class MoyskladRecalcReceipt_Response : ApiResponse
    {
        public Recalc_Response Recalc_Response { get; set; }
    }
}
