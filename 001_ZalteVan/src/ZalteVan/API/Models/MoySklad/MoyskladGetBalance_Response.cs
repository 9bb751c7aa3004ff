/*
 * Wraps a GetBalance_Request in an ApiRequest and returns a GetBalance_Result inside an
 * ApiResponse.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class MoyskladGetBalance_Request : ApiRequest
    {
        public GetBalance_Request GetBalance_Request { get; set; }
    }

    public class MoyskladGetBalance_Response : ApiResponse
    {
        public GetBalance_Result GetBalance_Result { get; set; }
    }
}
