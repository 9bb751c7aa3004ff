/*
 * Polymorphic controls for the customer registration and view forms returned in
 * Trade_GetCustomer_Response. Trade_CustomerFormControl holds the fields every control shares: id,
 * title, type tag and optional validation rules. Each subclass adds its own payload, such as a
 * checked flag, a date, text or a list of choices. Its parameterless constructor also sets
 * ControlType, so a control built in code carries the type tag of its class without the caller
 * setting it. The base class is tied to Trade_CustomerFormControlConverter through a JsonConverter
 * attribute.
 */
using ZalteVan.API.Models.Product;
using ZalteVan.API.Models.Retail;
using TorveVia.Service.Models.Converters;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Integrations.Trade
{
    public class Trade_CustomerFormControl_Checkbox : Trade_CustomerFormControl
    {
        [JsonProperty("checked")]
        public bool Checked { get; set; }

        public Trade_CustomerFormControl_Checkbox()
        {
            // ControlType has a public setter, so a later assignment can replace this tag and
            // leave it out of step with the class.
            this.ControlType = Trade_CustomerFormControlTypeEnum.Checkbox;
        }
    }

    public class Trade_CustomerFormControl_DatePicker : Trade_CustomerFormControl
    {
        /// <summary>
        /// The date is kept as a string, so the model does no date parsing and the text passes
        /// through in whatever format the sender used.
        /// </summary>
        [JsonProperty("date")]
        public string Date { get; set; }

        /// <summary>
        /// Null means no minimum age was given; unlike Validation, this property has no
        /// NullValueHandling.Ignore.
        /// </summary>
        [JsonProperty("minAge")]
        public int? MinAge { get; set; }

        public Trade_CustomerFormControl_DatePicker()
        {
            this.ControlType = Trade_CustomerFormControlTypeEnum.Date;
        }
    }

    public class Trade_CustomerFormControl_RadiobuttonGroup : Trade_CustomerFormControl
    {
        public Trade_CustomerFormControl_RadiobuttonGroup()
        {
            this.ControlType = Trade_CustomerFormControlTypeEnum.RadiobuttonGroup;
        }

        [JsonProperty("values")]
        public List<Trade_CustomerFormControlListValue> Values { get; set; }

        /// <summary>
        /// The constructor chains to this() so ControlType is set first, then copies the array into
        /// a new list; passing null makes the List constructor throw ArgumentNullException.
        /// </summary>
        public Trade_CustomerFormControl_RadiobuttonGroup(Trade_CustomerFormControlListValue[] values):this()
        {
            Values = new List<Trade_CustomerFormControlListValue>(values);
        }
    }

    public class Trade_CustomerFormControl_RelativeBirthday : Trade_CustomerFormControl
    {
        [JsonProperty("relativies")]
        public IEnumerable<Trade_Relative> Relativies { get; set; }

        public Trade_CustomerFormControl_RelativeBirthday()
        {
            this.ControlType = Trade_CustomerFormControlTypeEnum.RelativeBirthday;
        }
    }

    public class Trade_Relative
    {
        /// <summary>
        /// Both members are public fields, not properties; JsonProperty maps them the same way, and
        /// each may be null.
        /// </summary>
        [JsonProperty("birthday")]
        public DateTime? Birthday;

        [JsonProperty("sex")]
        public SexEnum? Sex;
    }

    public class Trade_CustomerFormControl_Select : Trade_CustomerFormControl
    {
        [JsonProperty("text")]
        public string Text { get; set; }

        public Trade_CustomerFormControl_Select()
        {
            this.ControlType = Trade_CustomerFormControlTypeEnum.Select;
        }

        /// <summary>
        /// Values stays null unless it is assigned, because this class has no constructor that
        /// fills it.
        /// </summary>
        [JsonProperty("values")]
        public List<Trade_CustomerFormControlListValue> Values { get; set; }
    }

    public class Trade_CustomerFormControl_TextBox : Trade_CustomerFormControl
    {
        [JsonProperty("text")]
        public string Text { get; set; }
        public Trade_CustomerFormControl_TextBox()
        {
            this.ControlType = Trade_CustomerFormControlTypeEnum.Textbox;
        }
    }

    public class Trade_CustomerFormControl_TextLabel : Trade_CustomerFormControl
    {
        [JsonProperty("text")]
        public string Text { get; set; }

        public Trade_CustomerFormControl_TextLabel()
        {
            this.ControlType = Trade_CustomerFormControlTypeEnum.TextLabel;
        }
    }

    [JsonConverter(typeof(Trade_CustomerFormControlConverter))]
    public class Trade_CustomerFormControl
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// A bare Trade_CustomerFormControl keeps the enum's default value here, because only the
        /// subclass constructors assign it.
        /// </summary>
        [JsonProperty("type")]
        public Trade_CustomerFormControlTypeEnum ControlType { get; set; }

        /// <summary>
        /// When Validation is null the "validation" key is left out of the JSON entirely.
        /// </summary>
        [JsonProperty("validation", NullValueHandling = NullValueHandling.Ignore)]
        public Trade_CustomerFormControlValidation Validation { get; set; }
    }

    public class Trade_CustomerFormControlValidation
    {
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public Trade_CustomerFormControlValidationTypeEnum? ValidationType { get; set; }

        /// <summary>
        /// Null means no length bound, and the key is then omitted; the same applies to the maximum
        /// below.
        /// </summary>
        [JsonProperty("minTextLength", NullValueHandling = NullValueHandling.Ignore)]
        public int? MinTextLenght { get; set; }

        [JsonProperty("maxTextLength", NullValueHandling = NullValueHandling.Ignore)]
        public int? MaxTextLenght { get; set; }

        /// <summary>
        /// Required and ReadOnly have no null handling and are always written, defaulting to false.
        /// </summary>
        [JsonProperty("required")]
        public bool Required { get; set; }

        [JsonProperty("readOnly")]
        public bool ReadOnly { get; set; }

        [JsonProperty("errorAlert")]
        public string ErrorAlert { get; set; }
    }

    public class Trade_CustomerFormControlListValue
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("selected")]
        public bool Selected { get; set; }
    }
}
