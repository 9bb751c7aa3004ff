/*
 * Response for client creation that adds nothing to the members of ApiResponse.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class MoyskladCreateClient_Response : ApiResponse
    {
    }
}
