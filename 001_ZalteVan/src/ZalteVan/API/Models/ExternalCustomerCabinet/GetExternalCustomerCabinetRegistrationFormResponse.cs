/*
 * Response returning the form as CustomerFormControl_Model items, the same control type that
 * SaveExternalCustomerCabinetRegistrationFormRequest sends back.
 */
using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerCabinetRegistrationFormResponse : ApiResponse
    {
        [JsonProperty("controls")]
        public IEnumerable<CustomerFormControl_Model> Controls { get; set; }
    }
}
