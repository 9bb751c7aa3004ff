/*
 * The request carries a Search string; the response wraps a SearchClient_Result, whose rows hold
 * the matching clients.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class MoyskladSearchClient_Request : ApiRequest
    {
        public string Search { get; set; }
    }
    
    public class MoyskladSearchClient_Response : ApiResponse
    {
        public SearchClient_Result SearchClient_Result { get; set; }
    }
}
