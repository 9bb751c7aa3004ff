/*
 * Registration reply declaring no members beyond the ApiResponse base.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    public class RegisterAccount_Response : ApiResponse
    {
    }
}
