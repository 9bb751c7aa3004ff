/*
 * Declares a request type that adds no fields to ApiRequest.
 */
namespace ZalteVan.API.Models.Customer
{
    public class ForgotPassword_Request : ApiRequest
    {
    }
}
