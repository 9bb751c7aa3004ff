/*
 * Returns the form as CustomerFormControl_Model entries under the key "controls".
 */
using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.RMK
{
    public class GetRMKCustomerFormResponse : ApiResponse
    {
        [JsonProperty("controls")]
        public IEnumerable<CustomerFormControl_Model> Controls { get; set; }
    }
}
