/*
 * Request naming a user by UserId, bound by its C# name; the response is empty.
 */
namespace ZalteVan.API.Models.Admin
{
    public class SendAccountAuthInfo_Request : ApiRequest
    {
        public int UserId { get; set; }
    }

    public class SendAccountAuthInfo_Response : ApiResponse
    {

    }
}
