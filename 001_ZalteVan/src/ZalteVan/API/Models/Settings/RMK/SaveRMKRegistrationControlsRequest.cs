/*
 * Saves a set of form controls. Unlike the other requests here, CashierId travels in JSON as
 * "cashierId" and is nullable, so it can be sent as null.
 */
using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.RMK
{
    public class SaveRMKRegistrationControlsRequest : ApiRequest
    {
        [JsonProperty("cashierId")]
        public int? CashierId { get; set; }

        [Newtonsoft.Json.JsonProperty("controls")]
        public IEnumerable<CustomerFormControl_Model> Controls { get; set; }
    }
}
