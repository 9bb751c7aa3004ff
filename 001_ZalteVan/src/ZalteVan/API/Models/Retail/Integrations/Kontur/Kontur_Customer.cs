using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Retail.Integrations.Kontur
{
    /// <summary>
    /// It carries no members of its own beyond those of ApiRequest.
    /// </summary>
    public class Kontur_GetCustomerForm_Request : ApiRequest
    {
    }

    public class Kontur_GetCustomer_Response : ApiResponse
    {
        /// <summary>
        /// No JsonProperty is given, so the key is "Customer" and not camel case like "controls".
        /// </summary>
        public Kontur_Customer Customer { get; set; }

        /// <summary>
        /// The same control description is used by Kontur_GetCustomerForm_Response and by
        /// Kontur_SaveCustomer_Request, so changing it affects reading the form, reading a customer
        /// and saving.
        /// </summary>
        [JsonProperty("controls")]
        public IEnumerable<Kontur_CustomerFormControl> Controls { get; set; }
    }

    public class Kontur_GetCustomerForm_Response : ApiResponse
    {
        [JsonProperty("controls")]
        public IEnumerable<Kontur_CustomerFormControl> Controls { get; set; }
    }

    /// <summary>
    /// Элемент формы
    /// </summary>
    public class Kontur_CustomerFormControl
    {
        /// <summary>
        /// Уникальный идентификатор элемента
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Заголовок элемента
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// Тип элемента
        /// </summary>
        [JsonProperty("type")]
        public Kontur_CustomerFormControlTypeEnum ControlType { get; set; }

        /// <summary>
        /// Валидация элемента
        /// </summary>
        [JsonProperty("validation", NullValueHandling = NullValueHandling.Ignore)]
        public Kontur_CustomerFormControlValidation Validation { get; set; }

        /// <summary>
        /// Возможные значения для элементов списков
        /// </summary>
        [JsonProperty("values", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<Kontur_CustomerFormControlListValue> Values { get; set; }

        /// <summary>
        /// Текст, отображаемый при наличии элемента на форме.
        /// </summary>
        [JsonProperty("text", NullValueHandling = NullValueHandling.Ignore)]
        public string Text { get; set; }

        /// <summary>
        /// Признак, дается ли клиент согласие на что-либо. Нужно показывать запечатанным. 
        /// </summary>
        [JsonProperty("checked", NullValueHandling = NullValueHandling.Ignore)]
        public bool Checked { get; set; }
    }

    /// <summary>
    /// Валидация элемента
    /// </summary>
    public class Kontur_CustomerFormControlValidation
    {
        /// <summary>
        /// Тип валидации текста для полей HtmlEditBox и TextBox
        /// </summary>
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public Kontur_CustomerFormControlValidationTypeEnum? ValidationType { get; set; }

        /// <summary>
        /// Минимальное количество символов при вводе
        /// </summary>
        [JsonProperty("minTextLength", NullValueHandling = NullValueHandling.Ignore)]
        public int? MinTextLenght { get; set; }

        /// <summary>
        /// Максимальное количество символов при вводе
        /// </summary>
        [JsonProperty("maxTextLength", NullValueHandling = NullValueHandling.Ignore)]
        public int? MaxTextLenght { get; set; }

        /// <summary>
        /// Признак необходимости заполнения поля ввода
        /// </summary>
        [JsonProperty("required")]
        public bool Required { get; set; }

        /// <summary>
        /// Признак недоступности поля ввода для редактирования
        /// </summary>
        [JsonProperty("readOnly")]
        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// Элемент выпадающего списка
    /// </summary>
    public class Kontur_CustomerFormControlListValue
    {
        /// <summary>
        /// Уникальный идентификатор
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Текст элемента
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Признак выбранного элемента
        /// </summary>
        [JsonProperty("selected")]
        public bool Selected { get; set; }
    }

    /// <summary>
    /// Информация о клиенте на кассе
    /// </summary>
    public class Kontur_SaveCustomer_Request
    {
        /// <summary>
        /// The customer data comes back as the filled form controls, in the same shape the form was
        /// sent out.
        /// </summary>
        [JsonProperty("controls")]
        public IEnumerable<Kontur_CustomerFormControl> Controls { get; set; }

    }
    
}
