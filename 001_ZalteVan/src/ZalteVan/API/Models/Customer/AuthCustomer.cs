using System.Collections.Generic;
using jsonProp = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Customer
{
	/// <summary>
	/// Авторизация клиента
	/// </summary>
	public class AuthCustomer_Request : ApiRequest
	{
		/// <summary>
		/// Номер телефона
		/// </summary>
		[jsonProp("phone")]
		public string PhoneNumber { get; set; }

		/// <summary>
		/// Дополнительные переменные
		/// </summary>
		[jsonProp("variables")]
		public Dictionary<string, string> Variables { get; set; }
	}

	/// <summary>
	/// Same shape and JSON keys as AuthCustomer_Request, but it does not derive from ApiRequest.
	/// </summary>
	public class AuthCustomerWithParameters_Request
	{
        /// <summary>
        /// Номер телефона
        /// </summary>
        [jsonProp("phone")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Дополнительные переменные
        /// </summary>
        [jsonProp("variables")]
        public Dictionary<string, string> Variables { get; set; }
    }
	/// <summary>
	/// Code has no JsonProperty attribute, so it serializes under the key "Code".
	/// </summary>
	public class AuthCustomer_Response: ApiResponse
	{
		/// <summary>
		/// The code value for the phone sign-in.
		/// </summary>
		public string Code { get; set; }
	}
}
