/*
 * Wraps a MakePurchaseBack_Request in an ApiRequest; the response carries only the members of
 * ApiResponse.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class MoyskladMakePurchaseBack_Request : ApiRequest
    {
        public MakePurchaseBack_Request MakePurchaseBack_Request { get; set; }
    }
    
    public class MoyskladMakePurchaseBack_Response : ApiResponse
    {
    }
}
