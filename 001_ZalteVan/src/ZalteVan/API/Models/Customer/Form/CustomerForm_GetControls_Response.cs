using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer.Form
{
    /// <summary>
    /// Carries the questionnaire controls back to the client.
    /// </summary>
    public class CustomerForm_GetControls_Response : ApiResponse
    {
        /// <summary>
        /// When IsDefault is true, these controls carry no filled values.
        /// </summary>
        [JsonProperty("controls")]
        public IEnumerable<CustomerFormControl_Model> Controls { get; set; }

        /// <summary>
        /// При <see langword="true"/>, значения не <see cref="Controls"/> не заполняются, а "дефолтная" анкета не имеет значений
        /// </summary>
        [JsonProperty("isDefault")]
        public bool IsDefault { get; set; }
    }
}
