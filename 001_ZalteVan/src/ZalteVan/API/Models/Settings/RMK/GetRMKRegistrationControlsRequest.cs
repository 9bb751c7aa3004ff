/*
 * Both members are JsonIgnore, so this request carries nothing of its own in JSON; CashierId and
 * CashierCode are set only in code.
 */
namespace ZalteVan.API.Models.Settings.RMK
{
    public class GetRMKRegistrationControlsRequest:ApiRequest
    {
        [Newtonsoft.Json.JsonIgnore]
        public int CashierId { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string CashierCode { get; set; }
    }
}
