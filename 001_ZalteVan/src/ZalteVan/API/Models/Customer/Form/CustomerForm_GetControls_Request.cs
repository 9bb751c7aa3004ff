/*
 * Requests the controls of a customer form by customer phone number or alfa code, along with a
 * form type and a registration flag.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer.Form
{
    public class CustomerForm_GetControls_Request : ApiRequest
    {
        [JsonProperty("customerPhoneNumber")]
        public string CustomerPhoneNumber { get; set; }

        [JsonProperty("alfaCode")]
        public string AlfaCode { get; set; }

        /// <summary>
        /// Defaults to Predefined, so a request that omits "type" gets that form type.
        /// </summary>
        [JsonProperty("type")]
        public CustomerFormType_Model FormType { get; set; } = CustomerFormType_Model.Predefined;

        /// <summary>
        /// Используется для посыла реклаимной телеграммы
        /// </summary>
        [JsonProperty("isReg")]
        public bool IsReg { get; set; } = false;

        /// <summary>
        /// Только для обратной совместимости регистрации
        /// </summary>
        public string LinkId { get; set; }
    }
}
