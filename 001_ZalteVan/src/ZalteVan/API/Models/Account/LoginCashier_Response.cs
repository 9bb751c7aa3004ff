/*
 * Wraps the cashier's Account_RMK settings, serialized under the property name AccountRMK.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    public class LoginCashier_Response : ApiResponse
    {
        public Account_RMK AccountRMK { get; set; }
    }
}
