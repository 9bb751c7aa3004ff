using ZalteVan.API.Models.Integrations;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Starts customer confirmation by id or by phone.
    /// </summary>
    public class Trade_AuthCustomer_Request: Trade_Request
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }        
    }

    /// <summary>
    /// Looks a customer up by id, phone or card number.
    /// </summary>
    public class Trade_GetCustomer_Request : Trade_Request
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }

        [JsonProperty("cardNumber")]
        public string CardNumber { get; set; }
    }

    /// <summary>
    /// The code plus two times: the code lapses at CodeExpiredAt, and a new request may be sent
    /// after ResendAfter.
    /// </summary>
    public class Trade_AuthCustomer_Response: Trade_Response
    {
        /// <summary>
        /// Код подтверждения
        /// </summary>
        [JsonProperty("code")]
        public string Code { get; set; }

        /// <summary>
        /// Время, когда код устареет
        /// </summary>
        [JsonProperty("codeExpiredAt")]
        public DateTime CodeExpiredAt { get; set; }

        /// <summary>
        /// Время, после которого можно снова посылать запрос на подтверждение кода
        /// </summary>
        [JsonProperty("resendAfter")]
        public DateTime ResendAfter { get; set; }

    }

    /// <summary>
    /// Ответ на запрос Customer
    /// </summary>
    public class Trade_GetCustomer_Response: Trade_Response
    {
        /// <summary>
        /// Данные о покупателе
        /// </summary>
        [JsonProperty("customer", NullValueHandling = NullValueHandling.Ignore)]
        public Trade_Customer Customer { get; set; }

        /// <summary>
        /// Управляющие элементы формы регистрации
        /// </summary>
        [JsonProperty("registrationForm")]
        public IEnumerable<Trade_CustomerFormControl> RegistrationControls { get; set; }

        /// <summary>
        /// Данные бонусного аккаунта
        /// </summary>
        [JsonProperty("account")]
        public Trade_Account Account { get; set; }

        /// <summary>
        /// Controls used to display an existing customer, kept apart from the registration form.
        /// </summary>
        [JsonProperty("viewForm")]
        public IEnumerable<Trade_CustomerFormControl> ViewControls { get; set; }
    }
}
