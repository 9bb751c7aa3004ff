/*
 * Returns registration form controls under "controls" and cashiers as plain strings under
 * "cashiers". Either sequence is null when its key is missing.
 */
using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.RMK
{
    public class GetRMKRegistrationControlsResponse : ApiResponse
    {
        [JsonProperty("controls")]
        public IEnumerable<CustomerFormControl_Model> Controls { get; set; }

        [JsonProperty("cashiers")]
        public IEnumerable<string> Cashiers { get; set; }
    }
}
