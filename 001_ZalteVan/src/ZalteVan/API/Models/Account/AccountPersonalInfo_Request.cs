/*
 * Request carrying a login and a nullable admin user id.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account {
	public class AccountPersonalInfo_Request : ApiRequest {
		public string Login { get; set; }
		public int? AdminUserId { get; set; }
	}
}
