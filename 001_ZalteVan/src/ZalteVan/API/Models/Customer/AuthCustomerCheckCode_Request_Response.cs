using jsonProp = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Customer
{
	/// <summary>
	/// Проверка кода авторизации клиента
	/// </summary>
	public class AuthCustomerCheckCode_Request : ApiRequest
	{
		/// <summary>
		/// Номер телефона
		/// </summary>
		[jsonProp("phone")]
		public string PhoneNumber { get; set; }

		/// <summary>
		/// Код
		/// </summary>
		[jsonProp("code")]
		public string Code { get; set; }
	}
	/// <summary>
	/// Проверка кода авторизации клиента
	/// </summary>
	public class AuthCustomerCheckCode_Response: ApiResponse
	{
	}
}
