using System.Collections.Generic;
using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer.Form
{
    /// <summary>
    /// Replaces the control layout of the questionnaire of the given type.
    /// </summary>
    public class CustomerForm_SetControls_Request : ApiRequest
    {
        /// <summary>
        /// The form type whose control list is being replaced.
        /// </summary>
        [JsonProperty("type")]
        public CustomerFormType_Model FormType { get; set; }

        /// <summary>
        /// The new control list; by the summary below it must be absent when IsDefault is true.
        /// </summary>
        [JsonProperty("controls")]
        public IEnumerable<CustomerFormControl_Model> Controls { get; set; }

        /// <summary>
        /// При <see langword="true"/> значение <see cref="Controls"/> не проверяется и сбрасывается <br/>
        /// Ожидаемся обязательное отсуствие значения <see cref="Controls"/>
        /// </summary>
        [JsonProperty("isDefault")]
        public bool IsDefault { get; set; }
    }
}
