/*
 * Balance request that declares no members beyond those ApiRequest supplies.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    public class AccountBalance_Request : ApiRequest
    {
    }

}
