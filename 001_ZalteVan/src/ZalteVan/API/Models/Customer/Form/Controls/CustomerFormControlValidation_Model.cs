/*
 * Validation settings for a form control: an optional rule type, optional minimum and maximum text
 * lengths, and required and read-only flags. A null member means that rule is not given.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer.Form.Controls
{
    public class CustomerFormControlValidation_Model
    {
        [JsonProperty("type")]
        public CustomerFormControlValidationTypeEnum_Model? ValidationType { get; set; }
        [JsonProperty("minTextLength")]
        public int? MinTextLenght { get; set; }
        [JsonProperty("maxTextLength")]
        public int? MaxTextLenght { get; set; }
        [JsonProperty("required")]
        public bool Required { get; set; }
        [JsonProperty("readOnly")]
        public bool ReadOnly { get; set; }
    }
}
