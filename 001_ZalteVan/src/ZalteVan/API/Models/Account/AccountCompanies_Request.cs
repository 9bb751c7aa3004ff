/*
 * Request naming a user login; UserLogin serializes under its own name.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account {
	public class AccountCompanies_Request : ApiRequest {
		public string UserLogin { get; set; }
	}
}
