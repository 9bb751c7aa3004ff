using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account {
	/// <summary>
	/// Cashier login; both members are optional.
	/// </summary>
	public class LoginCashier_Request : ApiRequest {
		/// <summary>
		/// Cashier ID
		/// </summary>
		public int? CashierID { get; set; }

		/// <summary>
		/// Адрес IPv4, с которого работает РМК
		/// </summary>
		public string Source { get; set; }
	}
}
