/*
 * One option of a list-type form control: an id, display text and whether it is currently
 * selected.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer.Form.Controls
{
    public class CustomerFormControlListValue_Model
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("text")]
        public string Text { get; set; }
        [JsonProperty("selected")]
        public bool Selected { get; set; }
    }
}
