/*
 * Login reply adding no members to the ApiResponse base.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    public class Login_Response : ApiResponse
    {
    }
}
