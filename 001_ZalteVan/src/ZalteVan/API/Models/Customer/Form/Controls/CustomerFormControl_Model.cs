/*
 * Describes one control of a customer form: its id, titles, control type, optional validation, and
 * value slots for list options, text, dates and birthday relatives. Most optional members are
 * marked NullValueHandling.Ignore, so clients see only the slots that are populated.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer.Form.Controls
{
    public class CustomerFormControl_Model
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("title")]
        public string Title { get; set; }
        [JsonProperty("definedTitle")]
        public string DefinedTitle { get; set; }
        [JsonProperty("type")]
        public CustomerFormControlTypeEnum_Model ControlType { get; set; }
        /// <summary>
        /// Omitted from the JSON when null, so a control without rules sends no "validation" key.
        /// </summary>
        [JsonProperty("validation", NullValueHandling = NullValueHandling.Ignore)]
        public CustomerFormControlValidation_Model Validation { get; set; }
        [JsonProperty("values", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<CustomerFormControlListValue_Model> Values { get; set; }
        [JsonProperty("text", NullValueHandling = NullValueHandling.Ignore)]
        public string Text { get; set; }
        [JsonProperty("dates", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<DateTime> Dates { get; set; }
        [JsonProperty("relatives", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<BirthdayRelative_Model> Relatives { get; set; }
        [JsonProperty("errorMessage", NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }
        /// <summary>
        /// A bool is never null, so "checked" and "defaultChecked" are always written, with false
        /// included.
        /// </summary>
        [JsonProperty("checked", NullValueHandling = NullValueHandling.Ignore)]
        public bool Checked { get; set; }
        [JsonProperty("defaultChecked", NullValueHandling = NullValueHandling.Ignore)]
        public bool DefaultChecked { get; set; }
        /// <summary>
        /// Stays null by default and is then left out of the output, so a client sees "minAge" only
        /// when a limit is set.
        /// </summary>
        [JsonProperty("minAge", NullValueHandling = NullValueHandling.Ignore)]
        public int? MinAge {get; set;} = null;
    }

    /// <summary>
    /// It has no JsonProperty attributes, so Birthday and Sex serialize under their C# names. Sex
    /// is a nullable int here, not SexEnum.
    /// </summary>
    public class BirthdayRelative_Model
    {
        public DateTime? Birthday { get; set; }
        public int? Sex { get; set; }
    }
}
