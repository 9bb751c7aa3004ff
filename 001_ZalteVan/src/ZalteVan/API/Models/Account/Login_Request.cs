/*
 * Login request carrying an AccountSwitch with the company key to select.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account {
	public class Login_Request : ApiRequest {
		public AccountSwitch AccountSwitch { get; set; }
	}
}
